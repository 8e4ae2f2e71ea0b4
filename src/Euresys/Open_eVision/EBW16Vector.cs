using System;
using System.Runtime.InteropServices;

using CsWrapper;

#pragma warning disable 1591 // Ignore missing documentation warnings

namespace Euresys.Open_eVision
{
  //!  This class allows to manage a vector of EBW16 and gives access to many associated processings.
  public  class EBW16Vector : EVector, WrappedClass
  {
    /// <summary>
    /// Every constructor funnels through here. When direct is false, no id or GCHandle is set up at
    /// this level. The base is always given false.
    /// </summary>
    private protected EBW16Vector(InternalConstructor notUsed, bool direct = true)
    : base(notUsed, false)
    {
      // An id and handle are assigned only on the direct path, so _gcHandle exists before any
      // native call tries to store it.
      if(direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so that the native object can find this wrapper without keeping it
        // alive. Its IntPtr form is what gets stored as the native object's external object, and
        // it is what LifeCycleCallback receives as self.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBW16Vector");
      }
    }
    //! Gets the class as a wrapped object with a given memory management policy. If the object already exists then the existing object is returned, otherwise a new object is returned.
    internal static EBW16Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // A null native pointer maps to a null wrapper rather than an exception.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      AllClasses type;
      // Only an exact EBW16Vector concrete type is accepted. Any other concrete type reported by
      // the native side throws InvalidOperationException instead of being wrapped.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName(cApiObject, out type));
      if(type == AllClasses.AllClasses_Euresys_Open_eVision_EBW16Vector)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBW16Vector");
    }
    //! Gets the class as a wrapped object with a given memory management policy directly from a class type C-API value without runtime type detection. If the object already exists then the existing object is returned, otherwise a new object is returned.
    internal static new EBW16Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // The managed path takes ownership. The native object must not already have a wrapper, which
      // the check below enforces. The new wrapper's finalizer is then the one that destroys the
      // native object.
      if(manageObject)
      {
        IntPtr extObjectHandleIntPtr;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_GetExternalObject(cApiObject, out extObjectHandleIntPtr));
        CheckHelpers.Check(extObjectHandleIntPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EBW16Vector managed = new EBW16Vector(InternalConstructor.Dummy);
        // The wrapper is registered with the native object before its policy and pointer are
        // filled in. If registration throws, the wrapper stays in its initial state and never
        // holds the pointer.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
        managed._memoryPolicy = MemoryPolicy.Managed;
        managed.WrappedObjectParent = null;
        managed._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBW16Vector during function call");
        return managed;
      }
      else
      {
        // This lock makes reading and then setting the external object one step. Without it, two
        // threads wrapping the same native pointer could each see no wrapper and each create one.
        // One SetExternalObject would then overwrite the other.
        lock(objectAssignerLock)
        {
          IntPtr extObjectHandleIntPtr;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_GetExternalObject(cApiObject, out extObjectHandleIntPtr));
          object extObject = null;
          // A zero external object means no wrapper has been bound yet. With a nonzero handle,
          // Target can still be null once the weakly referenced wrapper has been collected. In
          // both cases the code falls through and creates a fresh wrapper.
          if (extObjectHandleIntPtr != IntPtr.Zero)
          {
            GCHandle extObjectHandle = GCHandle.FromIntPtr(extObjectHandleIntPtr);
            CheckHelpers.Check(extObjectHandle.IsAllocated, "Invalid state, GCHandle can't return null");
            extObject = extObjectHandle.Target;
          }
          // Reusing the existing wrapper keeps a single managed object per native pointer.
          // Identity comparisons and the reference counting in LifeCycleCallback both rely on
          // that.
          if(extObject != null)
          {
            CheckHelpers.Check(extObject is EBW16Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW16Vector");
            EBW16Vector existingObject = (EBW16Vector)extObject;
            // A wrapper that is still reachable through the handle must not be Unbound. It must
            // also point back to this same native pointer, otherwise the binding is corrupt.
            CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
            switch(existingObject._memoryPolicy)
            {
              case MemoryPolicy.Managed:
              {
                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBW16Vector during function call");
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBW16Vector during function call");
                break;
              }
              case MemoryPolicy.Owned:
              {
                CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBW16Vector during function call");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            return existingObject;
          }
          else
          {
            EBW16Vector existingObject = new EBW16Vector(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(existingObject._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned and keeps a reference to the parent, so
            // the parent stays reachable while this wrapper is. Without a parent the wrapper is
            // Unmanaged. Neither policy destroys the native object in the finalizer.
            if(parent != null)
            {
              existingObject._memoryPolicy = MemoryPolicy.Owned;
              existingObject.WrappedObjectParent = parent;
              existingObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBW16Vector during function call");
            }
            else
            {
              existingObject._memoryPolicy = MemoryPolicy.Unmanaged;
              existingObject.WrappedObjectParent = null;
              existingObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBW16Vector during function call");
            }
            return existingObject;
          }
        }
      }
    }
    /// <summary>
    /// Native code invokes this for events on a bound object. self is the IntPtr form of the weak
    /// GCHandle stored through SetExternalObject. The method returns 0 on success and 1 when any
    /// exception was caught. Every exception is caught here so that none propagates out of a
    /// callback invoked from native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object storedObject = handle.Target;
        CheckHelpers.Check(storedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(storedObject is EBW16Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW16Vector");
        EBW16Vector obj = (EBW16Vector)storedObject;
        switch(event_)
        {
          // A native destruction is unexpected for every policy, because a wrapper may still point
          // at the object. Each case fails through CheckHelpers.Check, and the resulting exception
          // is turned into a return value of 1 by the catch below.
          case LifeCycleEvent.Destruction:
          {
            switch(obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBW16Vector");
                break;
              }
              case MemoryPolicy.Managed:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBW16Vector, references to object may still exist");
                break;
              }
              case MemoryPolicy.Owned:
              {
                // On runtimes whose major version is 4 or lower, an Owned destruction is only
                // logged as an error and reports success (0). On newer runtimes it fails the check
                // like the other policies.
                if(Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW16Vector, references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW16Vector, references to object may still exist");
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBW16Vector, references to object may still exist");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          case LifeCycleEvent.ReferenceAdded:
          {
            switch(obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                // Reference events on an Unbound wrapper are logged as errors but still return 0,
                // unlike Destruction, which fails the check.
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBW16Vector");
                break;
              }
              case MemoryPolicy.Managed:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBW16Vector");
                // Only Managed and Owned wrappers are tracked by ObjectReferenceCounter. Unmanaged
                // wrappers only log the event. Each AddReference here is expected to be matched by
                // a RemoveReference in the ReferenceRemoved case.
                ObjectReferenceCounter.Instance.AddReference(obj);
                break;
              }
              case MemoryPolicy.Owned:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBW16Vector");
                ObjectReferenceCounter.Instance.AddReference(obj);
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBW16Vector");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          case LifeCycleEvent.ReferenceRemoved:
          {
            switch(obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBW16Vector");
                break;
              }
              case MemoryPolicy.Managed:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBW16Vector");
                ObjectReferenceCounter.Instance.RemoveReference(obj);
                break;
              }
              case MemoryPolicy.Owned:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBW16Vector");
                ObjectReferenceCounter.Instance.RemoveReference(obj);
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBW16Vector");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          default:
          {
            // Unknown event kinds are ignored and reported as success.
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBW16Vector");
            break;
          }
        }
      }
      catch(Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW16Vector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }
    //! Creates a default EBW16 vector.
    public EBW16Vector()
    : this(InternalConstructor.Dummy)
    {
      // Each native call in this class is wrapped in a DranelorDeleter using block, which is disposed
      // when the call returns or throws.
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_(out var result);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_");
        try
        {
          EException.CheckThrowFromIntPtr(retval_);
        }
        catch(Exception ex)
        {
          // If native construction failed, no native object exists for this wrapper, so
          // finalization is suppressed before the exception is rethrown. The finalizer therefore
          // never runs on this half-built instance.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw(ex);
        }
        // After a successful return, a zero result is still treated as a failed construction.
        CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
        // The native object learns its wrapper first. The policy becomes Managed only after that
        // succeeds, so the finalizer destroys only objects whose binding completed.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = result;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW16Vector");
      }
    }
    //! Creates a default EBW16 vector.
    public EBW16Vector(uint maxNumberOfElements)
    : this(InternalConstructor.Dummy)
    {
      // maxNumberOfElements is passed unchanged to the native constructor as a 32-bit unsigned
      // value.
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32(out var result, maxNumberOfElements);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32");
        try
        {
          EException.CheckThrowFromIntPtr(retval_);
        }
        catch(Exception ex)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw(ex);
        }
        CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = result;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW16Vector");
      }
    }
    //! Copy constructor.
    public EBW16Vector(EBW16Vector other)
    : this(InternalConstructor.Dummy)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        // This tests for null with object.Equals, which does not go through any == overload on the
        // type. A null argument throws ArgumentException before any native call is made.
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr other_WrapperParam;
        if (other == null)
        {
          other_WrapperParam = IntPtr.Zero;
        }
        else
        {
          other_WrapperParam = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef(out var result, other_WrapperParam);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(retval_);
        }
        catch(Exception ex)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw(ex);
        }
        CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = result;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW16Vector");
      }
    }
    /// <summary>
    /// The finalizer releases the binding according to the policy. Only Managed destroys the native
    /// object. Owned and Unmanaged only detach the wrapper, leaving the native object to its owner.
    /// </summary>
    ~EBW16Vector()
    {
      // _finalized stops a second run from repeating the unbinding. It is set at the end even when
      // an exception was logged.
      if(_finalized)
      {
        return;
      }
      try
      {
        MemoryPolicy policy = _memoryPolicy;
        switch(policy)
        {
          case MemoryPolicy.Unbound:
          {
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBW16Vector");
            break;
          }
          case MemoryPolicy.Managed:
          {
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBW16Vector");
            // The pointer is copied and the fields are reset to Unbound before any native call. If
            // a native call throws, the wrapper is already unbound and will not touch the pointer
            // again.
            IntPtr internalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The external object is cleared before the destructor runs. Any life cycle event
            // raised during destruction then finds no wrapper, instead of a handle to one that is
            // being finalized.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector(internalValue));
            break;
          }
          case MemoryPolicy.Owned:
          {
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBW16Vector");
            IntPtr internalValue = _internalValue;
            WrappedClass parent = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged:
          {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBW16Vector");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBW16Vector");
            IntPtr internalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
            break;
          }
          default:
          {
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch(Exception ex)
      {
        // Exceptions are logged rather than rethrown, so nothing escapes the finalizer.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW16Vector finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }
    /// <summary>
    /// The indexer takes a uint index, while GetElement and SetElement take an int. Range checking
    /// is left to the native call, whose failure surfaces as an exception from
    /// CheckThrowFromIntPtr.
    /// </summary>
    public EBW16 this[uint index]
    {
      get
      {
        using (DranelorDeleter DranelorObject = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32");
          // The value is returned only after the status check, so a failed read throws instead of
          // returning a default EBW16.
          IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32(InternalValue, out var result, index);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(retval_);
          return result;
        }
      }
      set
      {
        using (DranelorDeleter DranelorObject = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16");
          IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16(InternalValue, index, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16");
          EException.CheckThrowFromIntPtr(retval_);
        }
      }
    }
    //! Add a value to the vector.
    //!
    //! \param[in] element [EBW16] Value to add.
    public void AddElement(EBW16 element)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16");
        // The element is added on the native side. Whether this can exceed the maximum given at
        // construction depends on the native status, which throws on failure.
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16(InternalValue, element);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Get the element at the specified position in the vector.
    //!
    //! Index must be within [0 & maximum number of elements].
    //!
    //! \param[in] index [NewInteger32]
    //!
    //! \return [EBW16]
    public EBW16 GetElement(int index)
    {
      // The documented index range is 0 up to the maximum number of elements.
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const(InternalValue, out var result, index);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const");
        EException.CheckThrowFromIntPtr(retval_);
        return result;
      }
    }
    //! Set the element at the specified position in the vector.
    //!
    //! Index must be within [0 & maximum number of elements].
    //!
    //! \param[in] index [NewInteger32]
    //! \param[in] value [EBW16]
    public void SetElement(int index, EBW16 value)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16(InternalValue, index, value);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Assign the y min and y max range values.
    //!
    //! Globally adjust the histogram.
    //!
    //! \param[in] n32YMin [NewInteger32] y min of the range.
    //! \param[in] un32YMax [NewUnsignedInteger32] y max of the range.
    public void SetYRange(int n32YMin, uint un32YMax)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
        // The minimum is signed and the maximum is unsigned, as the native signature requires.
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Assign the y min and y max range with the histogram actual values.
    //!
    //! Globally adjust the histogram.
    //!
    //! \param[in] n32YMin [NewInteger32] y min of the range.
    public void SetYRange(int n32YMin)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32");
        // Only the minimum is given here. The documentation states that the range is assigned from
        // the histogram's actual values.
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Assign the y min and y max range with the histogram actual values.
    //!
    //! Globally adjust the histogram.
    public void SetYRange()
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_SetYRange_");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_SetYRange_(InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_SetYRange_");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object without modifying the device context settings.
    //!
    //! \param[in] graphicContext [EDrawAdapter, mutable, optional, default: ` EDrawAdapter.NULL_EDRAWADAPTERPTR`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    //! \param[in] originY [Float32, default: 0] the vertical origin of the object in device-independent units.
    public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        IntPtr graphicContext_WrapperParam;
        // A null graphicContext is passed on as a zero pointer, which the documentation lists as
        // the default argument.
        if (graphicContext == null)
        {
          graphicContext_WrapperParam = IntPtr.Zero;
        }
        else
        {
          graphicContext_WrapperParam = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_WrapperParam, width, height, originX, originY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object with its origin at (0, 0) without modifying the device context settings.
    //!
    //! \param[in] graphicContext [EDrawAdapter, mutable, optional, default: ` EDrawAdapter.NULL_EDRAWADAPTERPTR`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        IntPtr graphicContext_WrapperParam;
        if (graphicContext == null)
        {
          graphicContext_WrapperParam = IntPtr.Zero;
        }
        else
        {
          graphicContext_WrapperParam = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext_WrapperParam, width, height, originX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object using the default pen and brush of the graphic context without modifying the other default device context settings.
    //!
    //! \param[in] graphicContext [EDrawAdapter, mutable, optional, default: ` EDrawAdapter.NULL_EDRAWADAPTERPTR`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    public void Draw(EDrawAdapter graphicContext, float width, float height)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        IntPtr graphicContext_WrapperParam;
        if (graphicContext == null)
        {
          graphicContext_WrapperParam = IntPtr.Zero;
        }
        else
        {
          graphicContext_WrapperParam = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContext_WrapperParam, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object without modifying the device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    //! \param[in] originY [Float32, default: 0] the vertical origin of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object with its origin at (0, 0) without modifying the device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float width, float height, float originX)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object using the default pen and brush of the graphic context without modifying the other default device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float width, float height)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object without modifying the device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] color [ERGBColor]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    //! \param[in] originY [Float32, default: 0] the vertical origin of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX, originY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object without modifying the device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] color [ERGBColor]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object using the default pen and brush of the graphic context without modifying the other default device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] color [ERGBColor]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object using the default pen but the current brush of the graphic context without modifying the other default device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    //! \param[in] originY [Float32, default: 0] the vertical origin of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object using the default pen but the current brush of the graphic context without modifying the other default device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    //! \param[in] originX [Float32, default: 0] the horizontal origin of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Creates and draws a graphic representation of this object using the default pen but the current brush of the graphic context without modifying the other default device context settings.
    //!
    //! \param[in] graphicContext [WIN32_ONLY] [DrawingContext, mutable, optional, default: ` DrawingContext.NULL_DRAWINGCONTEXT`]
    //! \param[in] width [Float32] the width of the object in device-independent units.
    //! \param[in] height [Float32] the height of the object in device-independent units.
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retval_);
      }
    }
    //! Allows to compute the weighted moment of a histogram from a specified index upto and including a specified index.
    //!
    //! It returns :  M =  || h*i || / sum(h) where i = [from..to] and h= [vect[from..to]]
    //!
    //! \param[in] from [NewUnsignedInteger32, default: 0]
    //! \param[in] to [NewUnsignedInteger32, default: ` npos`]
    //!
    //! \return [Float32]
    public float WeightedMoment(uint from, uint to)
    {
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out var result, from, to);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(retval_);
        return result;
      }
    }
    //! Allows to compute the weighted moment of a histogram from a specified index upto the end.
    //!
    //! It returns :  M =  || h*i || / sum(h) where i = [from..to] and h= [vect[from..to]]
    //!
    //! \param[in] from [NewUnsignedInteger32, default: 0]
    //!
    //! \return [Float32]
    public float WeightedMoment(uint from)
    {
      // This overload runs from the given index through the last element.
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32(InternalValue, out var result, from);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(retval_);
        return result;
      }
    }
    //! Allows to compute the weighted moment of a histogram.
    //!
    //! It returns :  M =  || h*i || / sum(h) where i = [from..to] and h= [vect[from..to]]
    public float WeightedMoment()
    {
      // This overload uses the whole vector, from index 0 to the end.
      using (DranelorDeleter DranelorObject = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32");
        IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32(InternalValue, out var result);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32");
        EException.CheckThrowFromIntPtr(retval_);
        return result;
      }
    }
    //! Gives access to the raw data for real read only mode because there is no mutator is deployed.
    //!
    //! \return [VoidPtr]
    public IntPtr RawDataPtr
    {
      // The returned pointer refers to the vector's native storage and is returned as is. It is
      // documented as read-only access.
      get
      {
        using (DranelorDeleter DranelorObject = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const");
          IntPtr retval_ = ExternC.Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const(InternalValue, out var result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const");
          EException.CheckThrowFromIntPtr(retval_);
          return result;
        }
      }
    }
    /// <summary>
    /// This overload takes a device context from the Graphics object and hands it to the IntPtr
    /// overload. ReleaseHdc sits in finally so the Graphics object is released even if drawing
    /// throws. While the HDC is held, the Graphics object must not be used for other drawing.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(global::System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
    {
      IntPtr hdc_ = IntPtr.Zero;
      try
      {
        hdc_ = graphicContext.GetHdc();
        Draw(hdc_, width, height, originX, originY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc_);
      }
    }
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(global::System.Drawing.Graphics graphicContext, float width, float height, float originX)
    {
      IntPtr hdc_ = IntPtr.Zero;
      try
      {
        hdc_ = graphicContext.GetHdc();
        Draw(hdc_, width, height, originX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc_);
      }
    }
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(global::System.Drawing.Graphics graphicContext, float width, float height)
    {
      IntPtr hdc_ = IntPtr.Zero;
      try
      {
        hdc_ = graphicContext.GetHdc();
        Draw(hdc_, width, height);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc_);
      }
    }
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
    {
      IntPtr hdc_ = IntPtr.Zero;
      try
      {
        hdc_ = graphicContext.GetHdc();
        Draw(hdc_, color, width, height, originX, originY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc_);
      }
    }
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX)
    {
      IntPtr hdc_ = IntPtr.Zero;
      try
      {
        hdc_ = graphicContext.GetHdc();
        Draw(hdc_, color, width, height, originX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc_);
      }
    }
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height)
    {
      IntPtr hdc_ = IntPtr.Zero;
      try
      {
        hdc_ = graphicContext.GetHdc();
        Draw(hdc_, color, width, height);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc_);
      }
    }
    /// <summary>
    /// The delegate is held in a static readonly field because native code keeps only a function
    /// pointer to it. If nothing on the managed side referenced the delegate, the garbage collector
    /// could reclaim it, and a later life cycle event would call into freed code. Every wrapper
    /// registers this one instance with SetExternalObject.
    /// </summary>
    private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// This single static lock serialises wrapper lookup and creation for every EBW16Vector in the
    /// process, and is used only by GetAsWrappedObjectDirect.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
  } // class EBW16Vector
} // namespace Euresys.Open_eVision
