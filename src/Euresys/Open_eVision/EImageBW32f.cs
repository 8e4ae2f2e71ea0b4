/*
 * Wraps a native image object from the C API in a .NET class and keeps the two linked through a
 * weak GCHandle. The wrapper stores that handle on the native object as its external object,
 * together with a static lifecycle callback, so native code can find the wrapper again and report
 * reference changes and destruction. Native pointers returned from other calls become wrappers
 * through GetAsWrappedObject, which reuses a live registered wrapper or creates one tagged
 * Managed, Owned or Unmanaged. The public constructors create Managed wrappers, and the finalizer
 * detaches the handle, destroying the native object only for Managed wrappers.
 */
using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
  public class EImageBW32f : EROIBW32f, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Kept in a static field so the delegate stays reachable for as long as native objects may
    /// hold the function pointer made from it; every registering SetExternalObject call in this
    /// class passes this same instance.
    /// </summary>
    static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serializes the look-up-or-create step in GetAsWrappedObjectDirect for non-managed wrapping,
    /// so two threads wrapping the same native pointer cannot each register a different wrapper on
    /// it.
    /// </summary>
    static object objectAssignerLock = new Object();

    /// <summary>
    /// Internal constructor that every public constructor and both wrapping helpers go through. The
    /// base receives false, and this level allocates the object id and the GCHandle when direct is
    /// true; the handle is weak, so the native object's reference to the wrapper does not keep the
    /// wrapper from being collected and finalized.
    /// </summary>
    private protected EImageBW32f(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageBW32f");
      }
    }

    /// <summary>
    /// Wraps a native pointer only after the native side confirms its concrete type is exactly this
    /// class. A zero pointer yields null, and any other reported concrete type throws
    /// InvalidOperationException instead of returning a wrapper.
    /// </summary>
    internal static EImageBW32f GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      CsWrapper.AllClasses actualClass;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_GetConcreteTypeName(cApiObject, out actualClass));
      if (actualClass == AllClasses.AllClasses_Euresys_Open_eVision_EImageBW32f)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageBW32f");
    }

    /// <summary>
    /// Returns the wrapper for a native pointer whose type is already known. With manageObject the
    /// native object must not yet carry a wrapper handle, and a new Managed wrapper is made that
    /// its finalizer will destroy. Otherwise, under the lock, a live registered wrapper is reused,
    /// or a new one becomes Owned when a parent is given and Unmanaged when not; the finalizer
    /// destroys the native object for neither of those.
    /// </summary>
    internal static EImageBW32f GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_GetExternalObject(cApiObject, out externalObject));
        // A native object being handed over for management is checked to have no external object
        // yet, because the new wrapper is about to register its own handle there.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // The Dummy marker selects the internal constructor, which allocates the id and weak
        // handle without creating any native object.
        EImageBW32f newObject = new EImageBW32f(CsWrapper.InternalConstructor.Dummy);
        // Registers the new wrapper's handle and the shared callback on the native object; the
        // Managed policy set next is what later makes the finalizer call the native destructor.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newObject.WrappedObjectParent = null;
        newObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageBW32f during function call");
        return newObject;
      }
      lock (objectAssignerLock)
      {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_GetExternalObject(cApiObject, out externalObject));
        object target = null;
        // A non-zero external object is a handle stored by an earlier wrapper. Because the handle
        // is weak, its Target is null once that wrapper has been collected, and the code then
        // falls through to create and register a fresh wrapper in its place.
        if (externalObject != System.IntPtr.Zero)
        {
          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          target = handle.Target;
        }
        if (target != null)
        {
          // A reused wrapper must still be bound to this very pointer. The policy switch below
          // only verifies the parent rule for each policy and never changes the policy, so a
          // pointer first wrapped as Unmanaged stays Unmanaged even if a parent is passed on a
          // later call.
          CsWrapper.CheckHelpers.Check(target is EImageBW32f, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW32f");
          EImageBW32f existingObject = (EImageBW32f)target;
          CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (existingObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageBW32f during function call");
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageBW32f during function call");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageBW32f during function call");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          return existingObject;
        }
        else
        {
          EImageBW32f newObject = new EImageBW32f(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
          // The parent decides the policy of a new wrapper: a non-null parent gives Owned with
          // that parent stored in WrappedObjectParent, and a null parent gives Unmanaged with no
          // parent.
          if (parent != null)
          {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            newObject.WrappedObjectParent = parent;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageBW32f during function call");
          }
          else
          {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageBW32f during function call");
          }
          return newObject;
        }
      }
    }

    /// <summary>
    /// Called by native code with the handle registered as self. Destruction is never an expected
    /// event here: each policy either fails a check or, in one case, only logs an error.
    /// ReferenceAdded and ReferenceRemoved reach ObjectReferenceCounter only for Managed and Owned
    /// wrappers, while Unmanaged ones just log. Returns 0 on success and 1 when an exception was
    /// caught, so no exception crosses back into native code.
    /// </summary>
    static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the value GCHandle.ToIntPtr produced when the wrapper registered itself;
        // FromIntPtr cannot take a zero value, hence the check just before.
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EImageBW32f, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW32f");
        EImageBW32f existingObject = (EImageBW32f)target;
        // Event values other than the three handled ones are only logged, and the callback still
        // returns 0.
        switch (event_)
        {
        case CsWrapper.LifeCycleEvent.Destruction:
          switch (existingObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageBW32f");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageBW32f, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            // Runtimes whose Environment.Version.Major is 4 or lower only log the owned-object
            // destruction and break out; a major version of 5 or higher runs the failing check
            // instead.
            if (System.Environment.Version.Major <= 4)
            {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW32f, references to object may still exist");
              break;
            }
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW32f, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageBW32f, references to object may still exist");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch (existingObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageBW32f");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageBW32f");
            // Managed and Owned wrappers count native references through the shared
            // ObjectReferenceCounter, paired with the RemoveReference calls in the
            // ReferenceRemoved branch for the same two policies.
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingObject);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageBW32f");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingObject);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageBW32f");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch (existingObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageBW32f");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageBW32f");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingObject);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageBW32f");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingObject);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageBW32f");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageBW32f");
          break;
        }
      }
      catch (System.Exception exception)
      {
        // Any failure while handling the event is logged with the event name and reported to
        // native code as a return value of 1 instead of propagating.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageBW32f LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Releases the link to the native object according to the memory policy. Each bound branch
    /// copies the pointer, resets the fields, then clears the native external object so the native
    /// side no longer holds this wrapper's handle; only Managed goes on to call the native
    /// destructor, while Owned and Unmanaged native objects are left alive. The GCHandle is freed
    /// last, and _finalized is set even after a caught exception, so a second run returns at once.
    /// </summary>
    ~EImageBW32f()
    {
      if (_finalized) return;
      try
      {
        CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
        switch (currentMemoryPolicy)
        {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageBW32f");
          // An Unbound wrapper is expected to hold no native pointer and no parent, so nothing is
          // detached or destroyed here.
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageBW32f");
          break;
        case CsWrapper.MemoryPolicy.Managed:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageBW32f");
          System.IntPtr cApiObjectToDelete = _internalValue;
          // Fields are reset before the native calls, so even if one of those calls throws, the
          // wrapper is already Unbound with a zero pointer.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Detaching comes before the destructor because once the native object is destroyed its
          // external object can no longer be cleared.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(cApiObjectToDelete, System.IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_DTor_Euresys_Open_eVision_EImageBW32f(cApiObjectToDelete));
          break;
        case CsWrapper.MemoryPolicy.Owned:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageBW32f");
          System.IntPtr cApiObjectToDeleteOwned = _internalValue;
          CsWrapper.WrappedClass parentObjectOwned = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(cApiObjectToDeleteOwned, System.IntPtr.Zero, null));
          break;
        case CsWrapper.MemoryPolicy.Unmanaged:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageBW32f");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageBW32f");
          System.IntPtr cApiObjectToDeleteUnmanaged = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(cApiObjectToDeleteUnmanaged, System.IntPtr.Zero, null));
          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // Freed only after the native side has been told to drop the handle, so the native object
        // does not keep a handle value that has already been released.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception exception)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageBW32f finalizer:\n" + exception.ToString());
      }
      _finalized = true;
    }
    /// <summary>Default constructor.</summary>
    public EImageBW32f() : this(CsWrapper.InternalConstructor.Dummy)
    {
      // Each public constructor runs inside a DranelorDeleter scope and follows the same steps:
      // call a native constructor, check its error result, register this wrapper's handle and
      // callback on the new native object, then mark the wrapper Managed so the finalizer will
      // destroy it.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f_");
        System.IntPtr returnValue_APIPTR;
        System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f_(out returnValue_APIPTR);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f_");
        try
        {
          // On failure there is no native object to own, so the handle is freed and finalization
          // is suppressed before rethrowing; the finalizer therefore never runs for a wrapper
          // whose construction failed.
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch (System.Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }
        // A success result that still returns a zero pointer is checked as an invalid
        // initialization before anything is registered.
        CsWrapper.CheckHelpers.Check(returnValue_APIPTR != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(returnValue_APIPTR, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue_APIPTR;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW32f");
      }
    }
    /// <summary>Creates an image of given size and assigns NDF_Zero value to each pixel.</summary>
    /// <param name="width">An integer, number of columns in created image.</param>
    /// <param name="height">An integer, number of rows in created image.</param>
    public EImageBW32f(int width, int height) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32");
        System.IntPtr returnValue_APIPTR;
        // width and height go to the native constructor unchanged, with no checks on this side.
        System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32(out returnValue_APIPTR, width, height);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32");
        try
        {
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch (System.Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }
        CsWrapper.CheckHelpers.Check(returnValue_APIPTR != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(returnValue_APIPTR, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue_APIPTR;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW32f");
      }
    }
    /// <summary>Creates an image of given size and assigns the given constant value to each pixel.</summary>
    /// <param name="width">An integer, number of columns in created image.</param>
    /// <param name="height">An integer, number of rows in created image.</param>
    /// <param name="constant">An eBW32f pixel value.</param>
    public EImageBW32f(int width, int height, EBW32f constant) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f");
        System.IntPtr returnValue_APIPTR;
        // The constant pixel value is handed to the native constructor along with the unchecked
        // width and height.
        System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f(out returnValue_APIPTR, width, height, constant);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f");
        try
        {
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch (System.Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }
        CsWrapper.CheckHelpers.Check(returnValue_APIPTR != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(returnValue_APIPTR, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue_APIPTR;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW32f");
      }
    }
    /// <summary>Copy constructor.</summary>
    public EImageBW32f(EImageBW32f other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // object.Equals is used so the null test does not go through any overloaded equality
        // operator, and a null argument is rejected before any native call is made.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument \x27other\x27, null is not allowed.");
        }
        System.IntPtr otherInCAPIFormat;
        if (other == null)
        {
          otherInCAPIFormat = System.IntPtr.Zero;
        }
        else
        {
          otherInCAPIFormat = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Euresys_Open_eVision_EImageBW32fConstRef");
        System.IntPtr returnValue_APIPTR;
        // The native copy constructor receives the other wrapper's native pointer and returns a
        // new native object, which this wrapper then registers and owns as Managed.
        System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Euresys_Open_eVision_EImageBW32fConstRef(out returnValue_APIPTR, otherInCAPIFormat);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Euresys_Open_eVision_EImageBW32fConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(returnValue);
        }
        catch (System.Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }
        CsWrapper.CheckHelpers.Check(returnValue_APIPTR != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject(returnValue_APIPTR, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = returnValue_APIPTR;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW32f");
      }
    }
    /// <summary>Initialize image from buffer containing unaligned pixels data (pitch parameter specified explicitly).</summary>
    /// <param name="width">An integer, number of columns in created image.</param>
    /// <param name="height">An integer, number of rows in created image.</param>
    /// <param name="buffer">A pointer on buffer.</param>
    /// <param name="pitch">An integer, unaligned pitch of the given buffer.</param>
    public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        // Reinitializes the existing native image, addressed through InternalValue, from a
        // caller-supplied pointer; this side neither pins nor copies the buffer and does not check
        // width, height or pitch before the call.
        System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }
    /// <summary>Initialize image from buffer containing unaligned pixels data.</summary>
    /// <param name="width">An integer, number of columns in created image.</param>
    /// <param name="height">An integer, number of rows in created image.</param>
    /// <param name="buffer">A pointer on buffer.</param>
    public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        // Same call as the overload above but without a pitch argument, leaving the row pitch of
        // the buffer to the native side.
        System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }
  }
}
