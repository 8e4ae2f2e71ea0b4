/*
 * Wraps a native OCR2 word object and ties its lifetime to a .NET object. Each wrapper allocates a
 * weak GCHandle and registers that handle, together with one static callback, as the native
 * object's external object; the native side can then report reference and destruction events back
 * to the wrapper. A memory policy decides what the finalizer does. Managed wrappers destroy the
 * native object, while Owned and Unmanaged ones only detach from it. GetAsWrappedObject maps a raw
 * pointer to a wrapper, reusing the one already registered when it is still alive. The properties
 * marshal characters, bounding box and text through C API calls and raise an EException on any
 * returned error.
 */
namespace Euresys.Open_eVision
{
  /// <summary>
  /// This class represents a complete word detected as a sequence of connected characters.
  /// </summary>
  public class EOCR2Word : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Selects the finalizer's branch and the invariants checked on the parent. The public
    /// constructors and GetAsWrappedObjectDirect set it once the native object exists. The
    /// finalizer resets it to Unbound, after which InternalValue refuses to hand out the pointer.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    
    /// <summary>
    /// Parent wrapper kept only for Owned objects. It is written only through WrappedObjectParent
    /// so that the reference count held on the parent stays balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent = null;

    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is the value stored on the native side as the
    /// external object and passed back as self to LifeCycleCallback.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;

    /// <summary>
    /// Per-instance id from UniqueIdGenerator, exposed through the explicit WrappedClass.ObjectId
    /// implementation.
    /// </summary>
    private protected ulong _objectId;

    /// <summary>
    /// Set at the end of the finalizer, so a second run returns at once without touching native
    /// state.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Setter releases the reference held on the old parent before taking one on the new parent.
    /// Assigning null therefore just drops the current reference, and assigning the same parent
    /// again removes then re-adds it, leaving the count unchanged.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get {
          return _parent;
      }
      set {
        // add reference early to prevent parent dying to early.
        if (_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    ulong CsWrapper.WrappedClass.ObjectId => _objectId;

    /// <summary>
    /// Native object pointer; stays Zero until a constructor or GetAsWrappedObjectDirect binds it,
    /// and is set back to Zero by the finalizer.
    /// </summary>
    private protected System.IntPtr _internalValue = new System.IntPtr(0);

    internal System.IntPtr InternalValue { 
      get
      {
        // Every native call in this class reads the pointer through this getter, so any use of a
        // finalized or never-bound wrapper fails this check before reaching the C API.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2Word.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Every public constructor and both wrapping paths chain here first, so the id and the weak
    /// handle exist before SetExternalObject needs the handle. With direct false, neither is
    /// allocated and the caller must supply them.
    /// </summary>
    private protected EOCR2Word(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep the wrapper alive, so the finalizer can still run while the
        // native side holds the handle's IntPtr.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2Word");
      }
    }

    /// <summary>
    /// Returns null for a Zero pointer. Otherwise it asks the native side for the object's concrete
    /// type and accepts only an exact EOCR2Word, throwing InvalidOperationException for anything
    /// else before any wrapper is built.
    /// </summary>
    internal static EOCR2Word GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses returnedType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_GetConcreteTypeName(cApiObject, out returnedType));
      if (returnedType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCR2Word)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2Word");

    }

    /// <summary>
    /// Two paths. With manageObject true, the pointer must have no registered wrapper and becomes a
    /// new Managed wrapper whose finalizer destroys it. Otherwise the registered wrapper is reused
    /// if it is still alive; if not, a new Owned wrapper (non-null parent) or Unmanaged wrapper
    /// (null parent) is created.
    /// </summary>
    internal static EOCR2Word GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        System.IntPtr managedExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_GetExternalObject(cApiObject, out managedExternalObject));
        // A pointer handed over for management must not already have a wrapper, or two wrappers
        // would end up sharing one native object.
        CsWrapper.CheckHelpers.Check(managedExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var result = new EOCR2Word(CsWrapper.InternalConstructor.Dummy);
       
        // The handle and callback are registered before the policy and pointer are set. The
        // returned wrapper gets no parent even when one was passed in.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        // Temporarily created a managed object to receive this bare pointer from the API.
        // Managed objects do not Require a WrappedObjectParent.
        result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2Word during function call");
        return result;
      }
      else
      {
        // The static lock makes the lookup and the registration one step for this type. Two calls
        // on the same pointer therefore cannot both find no wrapper and both register one.
        lock (objectAssignerLock)
        {
          System.IntPtr userIndex;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_GetExternalObject(cApiObject, out userIndex));
          object userObject = null;
          // Zero means no wrapper was ever registered. A non-Zero handle can still yield a null
          // Target once its weak wrapper has been collected, and that case falls through to
          // creating a new wrapper.
          if (userIndex != System.IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle userGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(userIndex);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            userObject = userGCHandle.Target;
          }
          if (userObject != null) //managed external
          {
            CsWrapper.CheckHelpers.Check(userObject is EOCR2Word, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Word");
            EOCR2Word result_alias = (EOCR2Word)userObject;
            // A live registered wrapper must still be bound and point to the same native object.
            // The switch below then checks the parent rule: only Owned wrappers carry a parent.
            CsWrapper.CheckHelpers.Check(result_alias._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(result_alias._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (result_alias._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(result_alias.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2Word during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(result_alias.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2Word during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(result_alias.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2Word during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // The same native object keeps mapping to the same .NET instance. The parent and
            // manageObject arguments do not change the policy of an existing wrapper.
            return result_alias;
          }
          else //no external, but managed, unmanaged or owned
          {
            var result = new EOCR2Word(CsWrapper.InternalConstructor.Dummy);

            // A fresh wrapper is registered first, then given its policy. With a parent it becomes
            // Owned and takes a reference on that parent; without one it becomes Unmanaged. In
            // both cases the finalizer only detaches and never destroys the native object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            if (parent != null)
            {
              result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              result.WrappedObjectParent = parent;
              result._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2Word during function call");
            }
            else
            {
              result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              result.WrappedObjectParent = null;
              result._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2Word during function call");

            }
            return result;
          }
        }
      }
    }
    /// <summary>
    /// Held in a static field so the delegate stays reachable for the life of the process while the
    /// native side keeps the function pointer given to SetExternalObject.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Called from native code with self set to the registered handle's IntPtr. ReferenceAdded and
    /// ReferenceRemoved are mirrored into ObjectReferenceCounter for Managed and Owned wrappers and
    /// only logged for Unmanaged ones. A Destruction event on a wrapper still registered is treated
    /// as an error under every policy. Returns 0 when handled and 1 when an exception was caught.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {

        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle userGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object userObject = userGCHandle.Target;
        // A collected wrapper leaves a null Target; this check fails, the catch below logs it, and
        // the callback returns 1.
        CsWrapper.CheckHelpers.Check(userObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(userObject is EOCR2Word, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Word");
        EOCR2Word self_cast = (EOCR2Word)userObject;
        switch (event_)
        {
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (self_cast._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2Word");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2Word, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // This branch is taken when the runtime's major version number is 4 or lower.
                if (System.Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Word, references to object may still exist");
                  return 0; //.Net 4.0: exceptions in callbacks apparently cause crash (actually, only if the lifecycle method was invoked from constructor...), better to ignore
                }
                else
                {
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Word, references to object may still exist");
                }
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2Word, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (self_cast._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2Word");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2Word");
                // Each added native reference is mirrored by one AddReference call, and each
                // matching ReferenceRemoved below undoes exactly one, so the two must arrive in
                // pairs.
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_cast);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2Word");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_cast);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2Word");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (self_cast._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2Word");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2Word");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_cast);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2Word");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_cast);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2Word");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
              CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2Word");
              break;
        }
      }
      catch (System.Exception e)
      {
        // Exceptions are logged and turned into a return code of 1 instead of propagating out of a
        // callback invoked by native code.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Word LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Shared by every instance of this type. It guards only the non-managed branch of
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Default constructor. Constructs an empty word.
    /// </summary>
    public EOCR2Word() : this(CsWrapper.InternalConstructor.Dummy)
    {
      // Scope for temporaries queued with AddForDeletion. This constructor queues none.
      using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word_");
        System.IntPtr result;
        // The error pointer is checked in the try below. On failure, no native object exists to
        // bind.
        System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word_(out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word_");
        try
        {
          EException.CheckThrowFromIntPtr(error);
        }
        catch (System.Exception e)
        {
          // Freeing the handle and suppressing the finalizer means the finalizer never runs for a
          // wrapper whose native construction failed.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        
        CsWrapper.CheckHelpers.Check(result != System.IntPtr.Zero, "Invalid class initialization");
        // Registration happens only after construction succeeded and before the fields are set.
        // The Managed policy makes the finalizer destroy this native object.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        _internalValue = result;
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Word");
      }    
    }

    /// <summary>
    /// Builds a separate native object from other's native object, so later changes to one word do
    /// not reach the other. Rejects null with ArgumentException, and the new wrapper is Managed
    /// like the default constructor's.
    /// </summary>
    public EOCR2Word(Euresys.Open_eVision.EOCR2Word other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(other, null))
        {
            throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
        }
        System.IntPtr extc_other;
        if (other == null) {
            extc_other = System.IntPtr.Zero;
        }
        else {
            // Reading InternalValue also checks that other is still bound.
            extc_other = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word__Euresys_Open_eVision_EOCR2WordConstRef");
        System.IntPtr result;
        System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word__Euresys_Open_eVision_EOCR2WordConstRef(out result, extc_other);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word__Euresys_Open_eVision_EOCR2WordConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(error);
        }
        catch (System.Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        
        CsWrapper.CheckHelpers.Check(result != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        _internalValue = result;
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Word");
      }    
    }

    /// <summary>
    /// Captures the pointer, resets the policy, parent and pointer, then clears the native external
    /// object before any destruction. Only the Managed branch destroys the native object; Owned and
    /// Unmanaged leave it to whatever holds it. Any exception is logged rather than rethrown.
    /// </summary>
    ~EOCR2Word()
    {
      if (_finalized)
      {
        return;
      }
      try
      {
        switch (_memoryPolicy)
        {
        case CsWrapper.MemoryPolicy.Unbound:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2Word");
            // An Unbound wrapper has nothing to release, so this branch only checks that it never
            // got a pointer or a parent.
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2Word");
            break;
          }
        case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2Word");
            System.IntPtr localInternalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // Clearing the external object with a null callback comes before the destructor call.
            // Otherwise destruction would call LifeCycleCallback for a wrapper that is being
            // finalized, and the callback treats Destruction as an error.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(localInternalValue, System.IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_DTor_Euresys_Open_eVision_EOCR2Word(localInternalValue));
            break;
          }
        case CsWrapper.MemoryPolicy.Owned:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2Word");
            System.IntPtr localInternalValue = _internalValue;
            CsWrapper.WrappedClass localParent = WrappedObjectParent; //must store parent local, removing might destroy it
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            // Releases the reference this wrapper held on its parent through the setter.
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The native object stays alive under its owner; only the link back to this wrapper is
            // removed.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(localInternalValue, System.IntPtr.Zero, null));
            break;
          }
        case CsWrapper.MemoryPolicy.Unmanaged:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2Word");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2Word");
            System.IntPtr localInternalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // An Unmanaged native object is never destroyed here; the wrapper only unregisters
            // itself.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetExternalObject(localInternalValue, System.IntPtr.Zero, null));
            break;
          }
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The handle is freed only after the native side has dropped its IntPtr, so no callback
        // can arrive with a freed handle.
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
      }
      #pragma warning disable
      catch (System.Exception e)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Word finalizer:\n" + e.ToString());
      }
      #pragma warning restore
      // Set even when an exception was logged, so a second run does nothing.
      _finalized = true;
    }

    /// <summary>
    /// Access all the characters of the word.
    /// </summary>
    public EOCR2Char[] Characters {
      get
      {
        using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2Char");
          CsWrapper.InternalStdVector extc_toReturn;
          // The native side fills a vector of element pointers. Its disposal is queued on the next
          // line, before the error check, so the vector is released even when the call fails.
          System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2Char(InternalValue, out extc_toReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2Char");
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_toReturn.Dispose();}));
          EException.CheckThrowFromIntPtr(error);
          // Size is cast to int both for the capacity and for the loop bound.
          System.Collections.Generic.List<Euresys.Open_eVision.EOCR2Char> toReturn = new System.Collections.Generic.List<EOCR2Char>((int)extc_toReturn.Size);
          for(int toReturnIndex = 0; toReturnIndex < (int)extc_toReturn.Size; toReturnIndex++)
          {
            // Element i is read at byte offset i times the pointer size; on a 64-bit process,
            // element 3 sits at offset 24. Each element is wrapped with manageObject true, so it
            // becomes a Managed wrapper with no parent even though this word is passed in.
            EOCR2Char elem = EOCR2Char.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_toReturn.Buffer, toReturnIndex*System.IntPtr.Size), true, this);
            toReturn.Add(elem);
          }
          // The array is a new copy. Changing its contents does not change the word; assign to
          // Characters to write changes back.
          return toReturn.ToArray();
        }
      }
      set
      {
        using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          // A null array is rejected with ArgumentException before anything is marshalled.
          if (object.Equals(value, null))
          {
              throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
          }
          // The vector is sized from value and its disposal queued right away, so it is released
          // even if filling it or the native call throws.
          CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_value.Dispose();}));
          for(int value_index = 0; value_index < (int)extc_value.Size; value_index++)
          {
            // Each element's native pointer is written at offset index times the pointer size. A
            // null element throws at this line, and an unbound element fails the InternalValue
            // check.
            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_value.Buffer, value_index*System.IntPtr.Size, value[value_index].InternalValue);
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_SetCharacters__StdVectorEuresys_Open_eVision_EOCR2Char");
          System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetCharacters__StdVectorEuresys_Open_eVision_EOCR2Char(InternalValue, extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_SetCharacters__StdVectorEuresys_Open_eVision_EOCR2Char");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    /// Get the smallest bounding box containing the word.
    /// </summary>
    public Euresys.Open_eVision.ERectangle BoundingBox {
      get
      {
        using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {

          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
          System.IntPtr result;
          System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
          EException.CheckThrowFromIntPtr(error);
          // Each read returns a new Managed rectangle wrapper, so later changes to the word are
          // not reflected in a rectangle obtained earlier.
          return Euresys.Open_eVision.ERectangle.GetAsWrappedObject(result, true, this);
        }
      }
    }

    /// <summary>
    /// Get the text associated to the OCR2Word.
    /// </summary>
    public string Text {
      get
      {
        using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {

          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_GetText_String_Const");
          CsWrapper.InternalString result;
          System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_GetText_String_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_GetText_String_Const");
          // The native string is queued for disposal before the error check, so it is released
          // whether or not the call succeeded.
          dranelorDeleter.AddForDeletion(result);
          EException.CheckThrowFromIntPtr(error);
          // The returned buffer is decoded as UTF-8.
          return CsWrapper.StringHandler.PtrToStringUtf8(result.Buffer);
        }
      }
      set
      {
        using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          // A null string is rejected with ArgumentException; an empty string is passed through.
          if (object.Equals(value, null))
          {
              throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
          }
          // The marshalled copy is queued for disposal and passed by reference, and the native
          // call must use it before the using block ends.
          CsWrapper.InternalString extc_value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(extc_value);
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Word_SetText__StringConstRef");
          System.IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2Word_SetText__StringConstRef(InternalValue, ref extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Word_SetText__StringConstRef");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }
  }
}
