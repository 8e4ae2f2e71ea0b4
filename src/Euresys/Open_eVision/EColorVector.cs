/*
 * Wraps a native color vector, reached through ExternC calls on a pointer, as a .NET object whose
 * lifetime is tied to that native object. Each wrapper allocates a weak GCHandle and registers it,
 * together with the static LifeCycleCallback delegate, as the native object's external object, so
 * native code can find the wrapper again and report reference and destruction events. The memory
 * policy set when the wrapper is bound decides what the finalizer does: Managed wrappers destroy
 * the native object, while Owned and Unmanaged wrappers only detach from it. Public constructors
 * create new Managed objects, and GetAsWrappedObject wraps pointers returned by other calls,
 * reusing an existing wrapper when one is still registered. Element and buffer accessors forward
 * to native functions and turn the returned error pointer into an exception through
 * EException.CheckThrowFromIntPtr.
 */
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
  /// Represent a collection of pixels in the chosen color space
  /// Example usage:
  /// <b>Open_eVision_Snippets/Snippets_CS/ColorVector/DrawOnLine.cs</b>
  /// @snippet Open_eVision_Snippets/Snippets_CS/ColorVector/DrawOnLine.cs Draw On Line
  /// <br>\n
    public class EColorVector : EVector, WrappedClass
  {

    /// Create a class as a wrapper returned from function
    private protected EColorVector(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      // The base is always built with direct false, so only this level allocates the id and the
      // handle. Every public constructor chains here with the default of true, which means
      // _gcHandle exists before their native calls need it.
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep the wrapper alive. Once the wrapper is collected, Target
        // returns null, and the lookup in GetAsWrappedObjectDirect relies on that.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EColorVector");
      }
    }

    /// Retrieves an EColorVector wrapping a pointer pointing to an EColorVector object
    internal static EColorVector GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // A null native pointer maps to a null wrapper, and no native call is made.
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }

      AllClasses concreteTypeName;
      // Only an exact EColorVector concrete type is accepted. Any other reported type falls
      // through to the InvalidOperationException below.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_GetConcreteTypeName(cApiObject, out concreteTypeName));

      if (concreteTypeName == AllClasses.AllClasses_Euresys_Open_eVision_EColorVector)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EColorVector");
    }

    /// Retrieves an EColorVector wrapping a pointer pointing to an EColorVector object
    internal static EColorVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // When the caller hands over ownership, the native object must not already carry a wrapper,
      // and the Check enforces that. This path takes no lock.
      if (manageObject)
      {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_GetExternalObject(cApiObject, out externalObject));
        CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        EColorVector outputObject = new EColorVector(InternalConstructor.Dummy);
        // The handle and the static callback are registered before the fields are set. From then
        // on, native life-cycle events for cApiObject reach this new wrapper.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(outputObject._gcHandle), EColorVector.savedLifeCycleCallback));

        // Managed is the only policy under which the finalizer calls the native destructor.
        outputObject._memoryPolicy = MemoryPolicy.Managed;
        outputObject.WrappedObjectParent = null;
        outputObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EColorVector during function call");
        return outputObject;
      }

      // Access to static object must be protected by a lock
      lock (objectAssignerLock)
      {
        // This step runs under objectAssignerLock, so reading the external object and registering
        // a new wrapper happen as one step. Without the lock, two threads wrapping the same
        // pointer could each read zero and register separate wrappers.
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_GetExternalObject(cApiObject, out externalObject));
        System.Object resObject = null;
        // A nonzero value is the GCHandle pointer stored by an earlier SetExternalObject. Its
        // Target can still be null if that wrapper has been collected, and in that case a fresh
        // wrapper is created below.
        if (externalObject != System.IntPtr.Zero)
        {
          System.Runtime.InteropServices.GCHandle wrapperObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          CheckHelpers.Check(wrapperObject != null, "Invalid state, GCHandle can't return null");
          resObject = wrapperObject.Target;
        }
        if (resObject != null)
        {
          CheckHelpers.Check((resObject is EColorVector), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EColorVector");
          EColorVector objResObject = (EColorVector)resObject;
          CheckHelpers.Check(objResObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(objResObject._internalValue == cApiObject, "External object pointing to incorrect object");
          // These checks only confirm that the found wrapper is consistent. It is returned as it
          // is, and the parent argument of this call is ignored.
          switch (objResObject._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(objResObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EColorVector during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(objResObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EColorVector during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(objResObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EColorVector during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return objResObject;
        }

        // External object is null, creation from outside of lifecyclecallback
        EColorVector outputObject = new EColorVector(InternalConstructor.Dummy);
        // The new wrapper's handle replaces any stale one left by a collected wrapper.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(outputObject._gcHandle), EColorVector.savedLifeCycleCallback));

        // With a parent, the wrapper is Owned and keeps the parent in WrappedObjectParent. Without
        // a parent it is Unmanaged. In both cases the finalizer later only detaches and never
        // destroys the native object.
        if (parent != null)
        {
          outputObject._memoryPolicy = MemoryPolicy.Owned;
          outputObject.WrappedObjectParent = parent;
          outputObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EColorVector during function call");
        }
        else
        {
          outputObject._memoryPolicy = MemoryPolicy.Unmanaged;
          outputObject.WrappedObjectParent = null;
          outputObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EColorVector during function call");
        }
        return outputObject;
      }
    }

    /// Called by internal code for dll maintenance
    private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
    {
      // Native code calls this with the handle pointer registered through SetExternalObject. It
      // returns 0 when the event is handled and 1 when anything throws. The catch covers the whole
      // body, so no .NET exception crosses back into native code.
      try
      {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the pointer produced by GCHandle.ToIntPtr(_gcHandle) in a constructor or in
        // GetAsWrappedObjectDirect.
        System.Runtime.InteropServices.GCHandle wrapperObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(wrapperObject != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object objObject = wrapperObject.Target;
        CheckHelpers.Check(objObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check((objObject is EColorVector), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EColorVector");
        EColorVector responsibleObject = (EColorVector)objObject;

        // Destruction is treated as an invalid state for every bound policy, because a bound
        // wrapper is expected to be detached before its native object goes away. Reference events
        // are counted only for Managed and Owned wrappers.
        switch (event_)
        {
          case LifeCycleEvent.Destruction:
            switch (responsibleObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EColorVector");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EColorVector, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // Exception can't be thrown to user code from .NET 5, because finalizers run in a background thread. Differ verification to finalizer.
                if (System.Environment.Version.Major > 4)
                {
                  // Under this branch the failed Check runs in the callback. The other branch logs
                  // and reports success instead.
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EColorVector, references to object may still exist");
                }
                else
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EColorVector, references to object may still exist");
                  // Returning 0 here tells the native side the event was handled, even though it
                  // was logged as an error.
                  return 0;
                }
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EColorVector, references to object may still exist");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case LifeCycleEvent.ReferenceAdded:
            switch (responsibleObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EColorVector");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EColorVector");
                // Each ReferenceAdded for a Managed or Owned wrapper is recorded in
                // ObjectReferenceCounter against this wrapper. It is paired with the
                // RemoveReference call on ReferenceRemoved.
                ObjectReferenceCounter.Instance.AddReference(responsibleObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EColorVector");
                ObjectReferenceCounter.Instance.AddReference(responsibleObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EColorVector");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            switch (responsibleObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EColorVector");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EColorVector");
                ObjectReferenceCounter.Instance.RemoveReference(responsibleObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EColorVector");
                ObjectReferenceCounter.Instance.RemoveReference(responsibleObject);
                break;
              // Unmanaged wrappers only log reference events. The counter is left untouched for
              // them.
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EColorVector");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event types are logged and still return 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EColorVector");
            break;
        }
      }
      catch (System.Exception exception)
      {
        // Any failure, including a failed Check above, ends here and is reported to native code as
        // 1.
        WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EColorVector" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1;
      }

      return 0;
    }

        /// Empty constructor, default size of the vector is 0
    public EColorVector() : this(CsWrapper.InternalConstructor.Dummy)
    {
      // Every native call in this class is wrapped in a DranelorDeleter scope for the length of the
      // call.
      using (new DranelorDeleter())
      {
        // The native constructor returns an error pointer, which becomes out0, and passes the new
        // object out through ccOut1.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_CTor_EColorVector_");
        System.IntPtr ccOut1;
        System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_CTor_EColorVector_(out ccOut1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_CTor_EColorVector_");

        try
        {
          EException.CheckThrowFromIntPtr(out0);
        }
        catch (System.Exception exception)
        {
          // When native construction fails, the handle is freed and finalization suppressed. The
          // half-built wrapper then leaves no handle behind and its finalizer does not run.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }

        // A success result with a null object is still treated as a failed construction.
        CheckHelpers.Check(ccOut1 != System.IntPtr.Zero, "Invalid class initialization");

        // The handle is registered with the native object first, and only then is the wrapper
        // marked Managed and given the pointer. This wrapper alone destroys the object later.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(ccOut1, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EColorVector.savedLifeCycleCallback));

        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ccOut1;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EColorVector");
      }
    }

        /// Constructor with an initial size : The vector can't resize. AddElement methods aren't usable
    public EColorVector(uint un32MaxElements) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32");
        System.IntPtr ccOut1;
        // un32MaxElements is passed to the native constructor unchanged, for example 10 for a
        // vector fixed at ten elements.
        System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32(out ccOut1, un32MaxElements);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32");

        try
        {
          EException.CheckThrowFromIntPtr(out0);
        }
        catch (System.Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }

        CheckHelpers.Check(ccOut1 != System.IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(ccOut1, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EColorVector.savedLifeCycleCallback));

        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ccOut1;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EColorVector");
      }
    }

        /// Copy constructor
    public EColorVector(EColorVector other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new DranelorDeleter())
      {
        // A null source is rejected before any native call, and the wrapper is left Unbound.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        System.IntPtr arg0;
        if (other == null)
        {
          arg0 = System.IntPtr.Zero;
        }
        else
        {
          arg0 = other.InternalValue;
        }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef");
        System.IntPtr ccOut2;
        // The native copy constructor reads other's pointer and returns a separate native object
        // in ccOut2. This wrapper becomes its Managed owner, independent of other's lifetime.
        System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef(out ccOut2, arg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef");

        try
        {
          EException.CheckThrowFromIntPtr(out0);
        }
        catch (System.Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exception;
        }

        CheckHelpers.Check(ccOut2 != System.IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(ccOut2, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EColorVector.savedLifeCycleCallback));

        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ccOut2;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EColorVector");
      }
    }

    /// Release the object
    ~EColorVector()
    {
      // The _finalized flag makes a second run of the finalizer return at once.
      if (_finalized)
      {
        return;
      }

      try
      {
        // In every bound case, the fields are reset to Unbound first and the native object is then
        // detached by passing a zero handle and a null callback. After that, native events no
        // longer reach this wrapper.
        MemoryPolicy responsibleObjectCopy = _memoryPolicy;
        switch (responsibleObjectCopy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EColorVector");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EColorVector");
            // The pointer is copied before the fields are cleared. The native object is detached
            // before it is destroyed, so any event raised during destruction finds no registered
            // callback.
            System.IntPtr managedValueCopy = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(managedValueCopy, System.IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector(managedValueCopy));
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EColorVector");
            // An Owned wrapper only detaches. The native object is left in place and is not
            // destroyed here.
            System.IntPtr ownedValueCopy = _internalValue;
            WrappedClass parentCopy = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(ownedValueCopy, System.IntPtr.Zero, null));
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EColorVector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EColorVector");
            // An Unmanaged wrapper also only detaches, leaving the native object alive.
            System.IntPtr unmanagedValueCopy = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EColorVector_SetExternalObject(unmanagedValueCopy, System.IntPtr.Zero, null));
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed only after detaching, so the native side is never left holding a
        // freed handle pointer.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception exception)
      {
        // Exceptions are logged and swallowed so the finalizer never throws. _finalized is still
        // set afterwards, even when this path is taken.
        WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EColorVector" + " finalizer:\n" + exception.ToString());
      }
      _finalized = true;
    }


    /// Get or set a value in the vector\n
    /// @note This interface is not defined yet and may be modified in the future
    public EColor this[uint index]
    {
        get 
        {
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_NewUnsignedInteger32");
            EColor ccOut1;
            // The indexer takes a uint index, while GetElement and SetElement take int. Any native
            // error, such as a rejected index, comes back in out0 and is thrown by the next check.
            System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_NewUnsignedInteger32(InternalValue, out ccOut1, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(out0);
            return ccOut1;
          }
        }

        set 
        {
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EColor");
            // The EColor value is passed by value to the native setter. Errors surface only
            // through out0.
            System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EColor(InternalValue, index, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EColor");
            EException.CheckThrowFromIntPtr(out0);
          }
        }
    }

    /// Add a Color element in the vector.
    /// @note This function throws if the vector has been created with a defined size
    public void AddElement(EColor element)
    {
      using (new DranelorDeleter())
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor");
          // The element is passed by value. A native refusal, such as on a fixed-size vector,
          // becomes an exception through CheckThrowFromIntPtr.
          System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor(InternalValue, element);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor");
          EException.CheckThrowFromIntPtr(out0);
      }
    }

    /// Get a Color element from the vector
    public EColor GetElement(int index)
    {
      using (new DranelorDeleter())
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_NewInteger32_Const");
          EColor ccOut1;
          // GetElement returns the EColor through an out parameter, so the caller receives a value
          // rather than a reference into the vector.
          System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_NewInteger32_Const(InternalValue, out ccOut1, index);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(out0);
          return ccOut1;
      }
    }

    /// Set the value at a given index
    /// This interface is deprecated. Prefered usage: Get the reference on the ColorVector and call the IndexOperator
    public void SetElement(int index, EColor value)
    {
      using (new DranelorDeleter())
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_SetElement__NewInteger32_Euresys_Open_eVision_EColor");
          // Writes through the native SetElement entry point with an int index.
          System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_SetElement__NewInteger32_Euresys_Open_eVision_EColor(InternalValue, index, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_SetElement__NewInteger32_Euresys_Open_eVision_EColor");
          EException.CheckThrowFromIntPtr(out0);
      }
    }

    /// get the raw data ptr
    /// @return Ptr to the buffer where values are located
    public new System.IntPtr RawDataPtr
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const");
          System.IntPtr ccOut1;
          // The native buffer address is returned as it is, and no data is copied. Because the
          // property is declared with new, a reference typed as EVector calls the base property
          // instead.
          System.IntPtr out0 = ExternC.Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out ccOut1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const");
          EException.CheckThrowFromIntPtr(out0);
          return ccOut1;
        }
      }
    }

    /// <summary>
    /// The delegate is held in a static field so it stays alive for the life of the type. Native
    /// code keeps the function pointer passed to SetExternalObject, and a delegate that was
    /// collected could not be called through it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// One lock object is shared by all EColorVector wrappers. It guards only the non-managed
    /// lookup path in GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();
  }
}
