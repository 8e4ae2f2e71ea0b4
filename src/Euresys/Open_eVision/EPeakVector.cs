/*
 * Wraps a native peak-vector object in a managed class that reads and writes its elements by index
 * and can add new ones. Each instance holds the native pointer in _internalValue, a weak GCHandle
 * to itself, and a memory policy that decides who frees the native object. The constructors create
 * a native object and register the handle and the static LifeCycleCallback with SetExternalObject.
 * GetAsWrappedObject and GetAsWrappedObjectDirect map an incoming native pointer back to its
 * existing wrapper or build a new Managed, Owned or Unmanaged one. The native side reports
 * reference changes through LifeCycleCallback, and the finalizer detaches the handle, destroying
 * the native object only for Managed wrappers.
 */
namespace Euresys.Open_eVision
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  using Euresys.Open_eVision;
  using CsWrapper;

  /// <summary>
  /// A wrapper passes through four policies. Unbound has no native object, and _internalValue is
  /// zero. Managed has no parent, and its finalizer destroys the native object. Owned has a
  /// non-null WrappedObjectParent and is only detached. Unmanaged has no parent and is only
  /// detached. The finalizer and the wrap helpers check these pointer and parent pairings with
  /// CheckHelpers.Check.
  /// </summary>
  public class EPeakVector : EVector, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Binds no native object: with direct true it only takes a new id and a weak GCHandle. Every
    /// public constructor and both wrap helpers chain here first and then attach a native pointer
    /// and a policy.
    /// </summary>
    private protected EPeakVector(CsWrapper.InternalConstructor notUsed, bool direct=true)
      : base(notUsed, false)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep this wrapper alive. Its GCHandle.ToIntPtr value is what
        // SetExternalObject stores natively, and LifeCycleCallback and GetAsWrappedObjectDirect
        // resolve it with FromIntPtr.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + typeof(EPeakVector).ToString());
      }
    }

    /// <summary>
    /// A zero pointer yields null. Otherwise the native concrete type must be exactly EPeakVector,
    /// so any other reported type, subclasses included, ends in InvalidOperationException instead
    /// of a wrapper of the wrong class.
    /// </summary>
    internal static EPeakVector GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses objectActualType;
      // The status pointer that each ExternC call returns is handed to
      // EException.CheckThrowFromIntPtr before any out value such as objectActualType is used.
      EException.CheckThrowFromIntPtr(
        /*unmanaged call*/
        CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetConcreteTypeName(cApiObject, out objectActualType));

      if (objectActualType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPeakVector)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

      }

      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPeakVector");
    }

    /// <summary>
    /// With manageObject true, the caller hands over the native object: the wrapper becomes
    /// Managed, and its finalizer will destroy it. With manageObject false, an existing wrapper is
    /// reused when one is attached; otherwise a new one is made, Owned when a parent is given and
    /// Unmanaged when not.
    /// </summary>
    internal static EPeakVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        System.IntPtr existing;
        // unmanaged call on next line
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetExternalObject(cApiObject, out existing));
        // A Managed wrapper expects to be the only one bound to its pointer, so a native object
        // that already carries an external handle is rejected here instead of getting a second
        // wrapper.
        CsWrapper.CheckHelpers.Check(existing==System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EPeakVector newWrappedObject = new EPeakVector(CsWrapper.InternalConstructor.Dummy, true);
        // unmanaged call on next line
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
        newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newWrappedObject.WrappedObjectParent = null;
        newWrappedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + typeof(EPeakVector).ToString() + " during function call");
        return newWrappedObject;
      }
      else
      {
        // Holding objectAssignerLock across the get and the set means two threads wrapping the
        // same pointer at once end up with the same wrapper, not two wrappers that each attach a
        // handle.
        lock (objectAssignerLock)
        {
          System.IntPtr existing;
          // unmanaged call on next line
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetExternalObject(cApiObject, out existing));
          object wrappedObject = null;
          if (existing != System.IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle existingHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existing);
            CheckHelpers.Check(existingHandle!=null, "Invalid state, GCHandle can't return null");
            // A weak handle's Target becomes null once its wrapper has been collected, so
            // wrappedObject can stay null even when existing is nonzero; a fresh wrapper is then
            // attached below, replacing the stale handle.
            wrappedObject = existingHandle.Target;
          }
          if (wrappedObject!=null)
          {
            CheckHelpers.Check(wrappedObject is EPeakVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPeakVector");
            EPeakVector wrappedObjectTyped = (EPeakVector)wrappedObject;
            // A reused wrapper must still be bound to this exact pointer, because the finalizer
            // clears _internalValue and sets Unbound when it detaches.
            CheckHelpers.Check(wrappedObjectTyped._memoryPolicy!=MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(wrappedObjectTyped._internalValue==cApiObject, "External object pointing to incorrect object");
            // Only Owned wrappers may carry a parent; Managed and Unmanaged must have none. The
            // existing policy is kept as it is, even if this caller passed a parent.
            switch (wrappedObjectTyped._memoryPolicy) 
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(wrappedObjectTyped.WrappedObjectParent==null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPeakVector during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(wrappedObjectTyped.WrappedObjectParent==null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPeakVector during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(wrappedObjectTyped.WrappedObjectParent!=null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPeakVector during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            return wrappedObjectTyped;
          }
          else
          {

            EPeakVector newWrappedObject = new EPeakVector(CsWrapper.InternalConstructor.Dummy, true);
            // unmanaged call on next line
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));

            // The parent decides the policy: with a parent the wrapper is Owned, and without one
            // it is Unmanaged. The finalizer destroys the native object for neither, unlike the
            // Managed path above.
            if (parent!=null)
            {
              newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              newWrappedObject.WrappedObjectParent = parent;
              newWrappedObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type " + typeof(EPeakVector).ToString() + " during function call");
            }
            else
            {
              newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              newWrappedObject.WrappedObjectParent = null;
              newWrappedObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EPeakVector).ToString() + " during function call");
            }

            return newWrappedObject;
          }
        }
      }
    }

    /// <summary>
    /// Native code calls this with self set to the GCHandle pointer that SetExternalObject stored.
    /// It returns 0 when the event is handled and 1 when anything inside throws, so no managed
    /// exception propagates back into native code. Reference events update ObjectReferenceCounter
    /// only for Managed and Owned wrappers.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self!=System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self must come from GCHandle.ToIntPtr of a handle that is still allocated, which holds
        // while the native object keeps it; the finalizer frees the handle only after resetting
        // the external object to zero.
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle!=null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CheckHelpers.Check(target!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EPeakVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPeakVector");
        EPeakVector targetTyped = (EPeakVector)target;

        switch (event_)
        {
          // A Destruction event reaching a live wrapper is handled as a failed check under every
          // policy, since a wrapper still points at the native object. The one exception is Owned
          // on older runtimes, handled below.
          case LifeCycleEvent.Destruction:
            switch (targetTyped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPeakVector");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPeakVector, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // Environment.Version.Major decides the outcome: a runtime reporting 4, as .NET
                // Framework 4.8 does, logs an error and returns 0, while one reporting 6 takes the
                // failed-check path and, if the check throws, gets 1 from the catch below.
                if (System.Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPeakVector, references to object may still exist");
                  return 0;
                }
                else
                {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPeakVector, references to object may still exist");
                  break;
                }
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPeakVector, references to object may still exist");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;
          case LifeCycleEvent.ReferenceAdded:
            switch (targetTyped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPeakVector");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPeakVector");
                // Native references to Managed and Owned wrappers are counted in
                // ObjectReferenceCounter. Each AddReference here is paired with the
                // RemoveReference in the ReferenceRemoved case.
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetTyped);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPeakVector");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetTyped);
                break;
              // Unmanaged wrappers only log reference changes and leave ObjectReferenceCounter
              // untouched.
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPeakVector");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            switch (targetTyped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPeakVector");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPeakVector");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetTyped);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPeakVector");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetTyped);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPeakVector");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPeakVector");
            break;
        }
      }
      catch (Exception ex)
      {
        // The exception is logged with the event name instead of rethrown, and the nonzero return
        // value tells the native caller that handling failed.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPeakVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// Creates a new native vector and binds it as Managed, so this wrapper's finalizer will
    /// destroy it. The handle and id come from the chained private constructor.
    /// </summary>
    public EPeakVector() : this(CsWrapper.InternalConstructor.Dummy, true) {
      // Every native call in this class runs inside a using block of CsWrapper.DranelorDeleter.
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr ptr;
        System.IntPtr exPtr;
    
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_CTor_EPeakVector_");
        // unmanaged call on next line
        exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector_(out ptr );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_CTor_EPeakVector_");
        try
        {
          EException.CheckThrowFromIntPtr(exPtr);
          }
        catch (Exception ex)
        {
          // When native construction fails, the object stays Unbound. Freeing the handle here and
          // suppressing finalization avoids a leaked GCHandle, because the finalizer that would
          // otherwise free it will not run.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }

        // Success must come with a nonzero pointer, because the finalizer of a Managed wrapper
        // requires _internalValue to be nonzero.
        CsWrapper.CheckHelpers.Check(ptr!=IntPtr.Zero, "Invalid class initialization");
        // unmanaged call on next line
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(ptr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EPeakVector.savedLifeCycleCallback));

        // These fields are set only after SetExternalObject succeeds, so a throw from that call
        // leaves the wrapper Unbound with a zero pointer, which the finalizer accepts.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ptr;
        WrapperLogger.Debug("Initialized new managed object of type " + typeof(EPeakVector).ToString());
      }
    }


    /// <summary>
    /// Builds a new native vector from other's native pointer and binds it as Managed, whatever
    /// other's policy is. A null other is rejected with ArgumentException before any native call.
    /// </summary>
    public EPeakVector(EPeakVector other) : this(CsWrapper.InternalConstructor.Dummy, true) {
      using (new CsWrapper.DranelorDeleter())
      {
            if (object.Equals(other, null))
            {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr arg1;
            if (other == null)
            {
              arg1 = IntPtr.Zero;
            
            }
            else
            {
              // InternalValue is read from other, so other must still be bound to a native object
              // when this runs.
              arg1 = other.InternalValue;
            }
            System.IntPtr ptr;
            System.IntPtr exPtr;
        
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef");
            // unmanaged call on next line
            exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef(out ptr , arg1);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef");
            try
            {
              EException.CheckThrowFromIntPtr(exPtr);
            }
            catch (Exception ex)
            {
              // Same cleanup as in the default constructor: the handle is freed and finalization
              // suppressed, leaving nothing bound before the exception is rethrown.
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw ex;
            }

            CsWrapper.CheckHelpers.Check(ptr!=IntPtr.Zero, "Invalid class initialization");
            // unmanaged call on next line
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(ptr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EPeakVector.savedLifeCycleCallback));

            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = ptr;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EPeakVector).ToString());
      }
      
      
    }


    /// <summary>
    /// maxNumberOfElements is passed to the native constructor unchanged; as a uint it cannot be
    /// negative, and any limit or failure is reported by the native call as an exception.
    /// </summary>
    public EPeakVector(uint maxNumberOfElements) : this(CsWrapper.InternalConstructor.Dummy, true){
      using (new CsWrapper.DranelorDeleter())
      {
            uint arg0 = maxNumberOfElements;
            System.IntPtr ptr;
            System.IntPtr exPtr;
        
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32");
            // unmanaged call on next line
            exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32(out ptr , arg0);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32");
            try
            {
              EException.CheckThrowFromIntPtr(exPtr);
            }
            catch (Exception ex)
            {
              // On failure the wrapper is left Unbound with its handle freed, as in the other
              // constructors.
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw ex;
            }

            CsWrapper.CheckHelpers.Check(ptr!=IntPtr.Zero, "Invalid class initialization");
            // unmanaged call on next line
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(ptr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EPeakVector.savedLifeCycleCallback));

            // The result is a Managed wrapper with no parent, so the finalizer will destroy the
            // native vector.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = ptr;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EPeakVector).ToString());
      }
      
    }



    //destructor
    ~EPeakVector()
    {

      // Don't call finalizer multiple times for the same object
      if (_finalized)
      {
        // The _finalized flag makes a repeated finalizer run a no-op, so an already detached
        // native object is not reset or destroyed a second time.
        return;
      }

      try
      {
        // The policy is read once; each branch below then switches the wrapper to Unbound before
        // making any native call.
        CsWrapper.MemoryPolicy policy = _memoryPolicy;


        if (policy==CsWrapper.MemoryPolicy.Unbound)
        {
          WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EPeakVector).ToString());
          // An Unbound wrapper has no native object to release, so the handle is only freed below.
          CheckHelpers.Check(_internalValue==IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPeakVector");
          CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPeakVector");
        }
        else if (policy == CsWrapper.MemoryPolicy.Managed)
        {
          // call unmanaged C++ destructor
          WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EPeakVector).ToString());
          CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPeakVector");
          CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPeakVector");
          // The pointer is copied and the fields cleared first, so the wrapper reads as Unbound
          // even if a native call throws. The external object is reset to a zero handle and a null
          // callback before the native destructor runs, leaving the native side no pointer to this
          // wrapper. Only this Managed branch calls the native destructor.
          System.IntPtr objectToDispose = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // unmanaged call on next line
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(objectToDispose, System.IntPtr.Zero, null));
          // unmanaged call on next line
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector(objectToDispose));
        }
        else if (policy == CsWrapper.MemoryPolicy.Owned)
        {
          WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EPeakVector).ToString());
          CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPeakVector");
          CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPeakVector");
          // An Owned native object is only detached here; destroying it is left to whoever holds
          // its parent.
          System.IntPtr objectToDispose = _internalValue;
          WrappedClass _ = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // unmanaged call on next line
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(objectToDispose, System.IntPtr.Zero, null));
        }
        else if (policy == CsWrapper.MemoryPolicy.Unmanaged)
        {
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EPeakVector).ToString());
          CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPeakVector");
          CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPeakVector");
          // An Unmanaged native object stays alive: only its link to this wrapper is cleared, and
          // it is not destroyed.
          System.IntPtr objectToDispose = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // unmanaged call on next line
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject(objectToDispose, System.IntPtr.Zero, null));
          // Do not call destructor for unmanaged objects 
        }
        else
        {
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        }
        // The handle is freed last, after the native object no longer stores its pointer, so a
        // later native event has no handle to resolve.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception ex)
      {
        // A failure while finalizing is logged rather than rethrown, because an exception escaping
        // a finalizer would end the process.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPeakVector finalizer:\n" + ex.ToString());
      }

      // Set even when the try block threw, so a repeated run returns at the first check instead of
      // retrying.
      _finalized = true;
    }



    /// <summary>
    /// One static delegate is shared by every SetExternalObject call; keeping it in a static field
    /// keeps it reachable for as long as native code may invoke it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// A single lock object for all instances, taken only in the non-managed branch of
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static System.Object objectAssignerLock = new System.Object();



    /// <summary>
    /// The uint indexer and GetElement or SetElement use different native entry points with
    /// different index types: uint here and int there. Any failure the native call reports comes
    /// back as an exception from CheckThrowFromIntPtr.
    /// </summary>
    public EPeak this[uint index] 
    {

      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          EPeak arg1;
          uint arg0 = index;
          EPeak ret;
          System.IntPtr exPtr;
          
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_NewUnsignedInteger32");
          // unmanaged call on next line
          exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_NewUnsignedInteger32(InternalValue, out arg1 , arg0);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(exPtr);
          ret = arg1;
          
          
          return ret;
        }
      }




      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          uint arg0 = index;
          EPeak arg1 = value;
          System.IntPtr exPtr;
          
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPeak");
          // unmanaged call on next line
          exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPeak(InternalValue, arg0 , arg1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPeak");
          EException.CheckThrowFromIntPtr(exPtr);
          return;
        }
      }

    }





    /// <summary>
    /// Forwards element to the native vector, and the result of the call is checked for a reported
    /// failure.
    /// </summary>
    public void AddElement(EPeak element)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        EPeak arg0 = element;
        System.IntPtr exPtr;
        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak");
        // unmanaged call on next line
        exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak(InternalValue, arg0 );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak");
        EException.CheckThrowFromIntPtr(exPtr);
        return;
      }
    }








    /// <summary>
    /// An int index, so a negative value reaches the native call unchanged; out-of-range handling
    /// is up to that call and shows up as an exception.
    /// </summary>
    public EPeak GetElement(int index)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        EPeak arg1;
        int arg0 = index;
        EPeak ret;
        System.IntPtr exPtr;
        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_NewInteger32_Const");
        // unmanaged call on next line
        exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_NewInteger32_Const(InternalValue, out arg1 , arg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_NewInteger32_Const");
        EException.CheckThrowFromIntPtr(exPtr);
        ret = arg1;
        
        
        return ret;
      }
    }





    /// <summary>
    /// The int counterpart of the indexer setter; the index and value are passed in the same order
    /// as there.
    /// </summary>
    public void SetElement(int index, EPeak value)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        int arg0 = index;
        EPeak arg1 = value;
        System.IntPtr exPtr;
        
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_SetElement__NewInteger32_Euresys_Open_eVision_EPeak");
        // unmanaged call on next line
        exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetElement__NewInteger32_Euresys_Open_eVision_EPeak(InternalValue, arg0 , arg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_SetElement__NewInteger32_Euresys_Open_eVision_EPeak");
        EException.CheckThrowFromIntPtr(exPtr);
        return;
      }
    }



    /// <summary>
    /// Returns the native data pointer as reported by the native call. Nothing here keeps the
    /// native vector alive for it, and a Managed wrapper's finalizer destroys that vector, so the
    /// wrapper must stay referenced (for example with GC.KeepAlive) while the pointer is in use.
    /// </summary>
    public IntPtr RawDataPtr 
    {

      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          IntPtr arg0;
          IntPtr ret;
          System.IntPtr exPtr;
          
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const");
          // unmanaged call on next line
          exPtr = CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out arg0);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const");
          EException.CheckThrowFromIntPtr(exPtr);
          ret = arg0;
          
          
          return ret;
        }
      }


    }





    
  }
}
