/*
 * Wraps a native two-layer segmenter behind a managed class and keeps a link between each native
 * object and its wrapper. GetAsWrappedObject asks the native side for the object's concrete type
 * and hands the pointer to the matching subclass's GetAsWrappedObjectDirect. That method either
 * creates a Managed wrapper that takes ownership, or, under a lock, reuses the wrapper already
 * recorded on the native object, or creates a new Owned or Unmanaged one. The link is a weak
 * GCHandle stored on the native object through SetExternalObject, together with a static callback
 * through which native code reports reference changes and destruction. The finalizer breaks that
 * link, destroys the native object only for Managed wrappers, and frees the handle. The other
 * members forward Load, Save and the layer index and encoding properties to native calls, turning
 * each returned error pointer into an exception.
 */
namespace Euresys.Open_eVision.Segmenters
{
  using System;
  using System.Xml.Serialization;
  using System.Runtime.InteropServices;
  using CsWrapper;

  /// <summary>
  /// Each instance carries a memory policy, an optional parent, a native pointer in _internalValue
  /// and a weak GCHandle, and the methods below keep these fields consistent with one another.
  /// </summary>
  public class ETwoLayersImageSegmenter : Euresys.Open_eVision.Segmenters.EImageSegmenter, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Keeps the callback delegate in a static field so it stays reachable for as long as native
    /// code may call it. The same instance is passed to every SetExternalObject call that attaches
    /// a wrapper.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Serialises the look-up-then-attach sequence for unmanaged lookups. Without it, two threads
    /// wrapping the same native pointer could both see no external object and each attach a
    /// different wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// The base constructor is called with false, so this class allocates the id and handle itself.
    /// A caller passing direct as false skips that step, and the base does not allocate them
    /// either.
    /// </summary>
    private protected ETwoLayersImageSegmenter(CsWrapper.InternalConstructor notUsed , bool direct = true) : base(notUsed, false)
    {
      if(direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so the pointer stored on the native side does not keep the wrapper
        // alive. The finalizer can still run, and a lookup can find a null target.
        _gcHandle = GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
      }

    }

    static internal Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      CsWrapper.AllClasses cResult;
      System.IntPtr cError;
      // A null native pointer maps to a null wrapper, with no native call made.
      if(IntPtr.Zero == cApiObject)
      {
        return null;
      }

      // Dispatch is on the native concrete type, so the returned object's runtime type matches it.
      // For example, a native reference-image segmenter comes back as an EReferenceImageSegmenter
      // typed as this class.
      cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName(cApiObject, out cResult);
      Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
      switch(cResult)
      {
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter:
        {
          return Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter:
        {
          return Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter:
        {
          return Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter:
        {
          return Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter:
        {
          return Euresys.Open_eVision.Segmenters.EImageRangeSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter:
        {
          return Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        default:
        {
          // Any concrete type outside this class and its five listed subclasses is rejected,
          // because no wrapper could represent it.
          throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
        }
      }
    }

    static internal Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // manageObject means the new wrapper takes ownership of the native object, and its finalizer
      // will destroy it. A wrapper must not already be attached, which the check below enforces.
      // Unlike the other branch, this path creates a new wrapper without taking the lock.
      if(manageObject)
      {
        System.IntPtr cExternalObject;
        System.IntPtr cError;
        cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject(cApiObject, out cExternalObject);
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
        CsWrapper.CheckHelpers.Check(IntPtr.Zero == cExternalObject, "Unexpected object to manage whose external object was already set to a defined value");
        Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter newResult = new Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter(CsWrapper.InternalConstructor.Dummy);
        // The handle and callback are attached before the policy fields are filled in. If this
        // call fails, the exception leaves the new wrapper with its default fields.
        cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newResult._gcHandle), savedLifeCycleCallback);
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
        newResult._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newResult.WrappedObjectParent = null;
        newResult._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter during function call");
        return newResult;
      }
      else
      {
        // Reuse-or-create path: one native object should map to at most one live wrapper, so
        // lookup and attach happen under the shared lock.
        lock(objectAssignerLock)
        {
          System.IntPtr cExternalObject;
          System.IntPtr cError;
          cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject(cApiObject, out cExternalObject);
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
          System.Object target = null;
          // A non-zero external object is the handle of a wrapper created earlier. Because that
          // handle is weak, its target may already be null, and in that case the code falls
          // through and makes a new wrapper.
          if(IntPtr.Zero != cExternalObject)
          {
            System.Runtime.InteropServices.GCHandle gcHandle = GCHandle.FromIntPtr(cExternalObject);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          if(null != target)
          {
            CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter result = (Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter)target;
            // A reused wrapper must still be bound and must point at this same native object, or
            // the stored handle belongs to a wrapper that no longer matches it.
            CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != result._memoryPolicy, "External object was unbound");
            CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
            // This switch only checks that the parent field fits the policy. The existing wrapper
            // is returned with its original policy and parent, and the parent argument of this
            // call is ignored.
            switch(result._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.CheckHelpers.Check(null == result.WrappedObjectParent, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.CheckHelpers.Check(null == result.WrappedObjectParent, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.CheckHelpers.Check(null != result.WrappedObjectParent, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            return result;
          }

          // SetExternalObject replaces any stale handle left by a collected wrapper with the new
          // one.
          Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter result2 = new Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter(CsWrapper.InternalConstructor.Dummy);
          cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result2._gcHandle), savedLifeCycleCallback);
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
          // With a parent the wrapper becomes Owned and keeps a reference to that parent, so the
          // parent stays reachable while this wrapper is. Without a parent it becomes Unmanaged.
          // In neither case is the native object destroyed when the wrapper is finalized.
          if(null != parent)
          {
            result2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            result2.WrappedObjectParent = parent;
            result2._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter during function call");
          }
          else
          {
            result2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            result2.WrappedObjectParent = null;
            result2._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter during function call");
          }
          return result2;
        }

      }
    }

    /// <summary>
    /// Native code calls this through savedLifeCycleCallback with the GCHandle stored by
    /// SetExternalObject. The return value is an error code, and exceptions are never
    /// allowed to cross back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        // The pointer handed back by native code must decode to a live wrapper of this type.
        // Otherwise the check fails and the catch returns 1.
        CsWrapper.CheckHelpers.Check(IntPtr.Zero != self, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle thisHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        System.Object target = (System.Object)thisHandle.Target;
        CsWrapper.CheckHelpers.Check(null != target, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
        Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter managed = (Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter) target;
        // Reference events adjust the shared ObjectReferenceCounter only for Managed and Owned
        // wrappers. Destruction while a wrapper is still bound is treated as unexpected for every
        // policy.
        switch(event_)
        {
          case CsWrapper.LifeCycleEvent.Destruction:
          {
            switch(managed._memoryPolicy)
            {
              // An Unbound wrapper has already detached itself in its finalizer, so a destruction
              // report aimed at it is inconsistent.
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                break;
              }
              // A Managed wrapper owns the native object, so native destruction while the wrapper
              // exists would leave _internalValue pointing at a destroyed object.
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                // On runtimes whose major version is at most 4, an Owned destruction is only
                // logged and reported as no error. On later runtimes it is a failed check, which
                // the catch below turns into the error result 1.
                const Int32 ValueThreshold = 4;
                if (System.Environment.Version.Major <= ValueThreshold)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                break;
              }
              // An Unmanaged wrapper that is still bound would also keep a pointer to a destroyed
              // object.
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Managed and Owned wrappers register an extra reference with the counter on each event.
          // Unmanaged ones only log, and Unbound ones log an error but still return 0.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
          {
            switch(managed._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                // The cast passes this wrapper to the counter under its WrappedClass interface,
                // which is the form the counter accepts.
                CsWrapper.ObjectReferenceCounter.Instance.AddReference((CsWrapper.WrappedClass)managed);
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference((CsWrapper.WrappedClass)managed);
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Mirrors ReferenceAdded, so each added reference on a Managed or Owned wrapper is
          // balanced by one RemoveReference call.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          {
            switch(managed._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference((CsWrapper.WrappedClass)managed);
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference((CsWrapper.WrappedClass)managed);
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Event values outside the three handled ones are logged and reported as success.
          default:
          {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            break;
          }
        }
        // Zero means the event was handled without error.
        return 0;
      }
      catch(Exception e)
      {
        // Any failure, including a failed check above, is logged with the event type and becomes
        // the error result 1 instead of an exception.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
    }

    /// <summary>
    /// The finalizer releases whatever this wrapper is responsible for, according to its memory
    /// policy. It detaches the wrapper from the native object in every bound case and frees the
    /// handle.
    /// </summary>
    ~ETwoLayersImageSegmenter()
    {
      // _finalized is set at the end, so any later run of this finalizer does nothing.
      if(_finalized)
      {
        return;
      }
      try
      {
        System.IntPtr cApiObject;
        // The policy is read once, and the case chosen follows that value even though the fields
        // are rewritten inside the case.
        CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
        switch(currentMemoryPolicy)
        {
          // An Unbound wrapper holds no native object, so it only checks that its pointer and
          // parent are already cleared.
          case CsWrapper.MemoryPolicy.Unbound:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            break;
          }
          case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            // The pointer is copied and the fields are reset to Unbound before any native call.
            // From then on the wrapper no longer claims the object, even if a later call throws.
            cApiObject = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            {
              // Detaching first clears the handle and callback on the native object, so native
              // code does not hold this wrapper's handle when the destructor runs.
              System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, IntPtr.Zero, null);
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
            }
            {
              // Only the Managed policy reaches the native destructor, because only a Managed
              // wrapper owns its native object.
              System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter(cApiObject);
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
            }
            break;
          }
          case CsWrapper.MemoryPolicy.Owned:
          {
            // An Owned wrapper's native object belongs to its parent, so it is detached but not
            // destroyed.
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            cApiObject = _internalValue;
            {
              CsWrapper.WrappedClass parentObject = WrappedObjectParent;
            }
            // Clearing WrappedObjectParent drops this wrapper's reference to its parent.
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            {
              System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, IntPtr.Zero, null);
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
            }
            break;
          }
          case CsWrapper.MemoryPolicy.Unmanaged:
          {
            // Unmanaged wrappers never owned their native object, so this case also only detaches
            // it.
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter");
            cApiObject = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            {
              System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, IntPtr.Zero, null);
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
            }
            break;
          }
          default:
          {
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The weak handle is freed after the native side has been told to forget it, so the native
        // object never holds a freed handle value.
        if(_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch(Exception e)
      {
        // Exceptions are logged and swallowed, so a failure here does not propagate out of the
        // finalizer.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.ETwoLayersImageSegmenter finalizer:\n" + e.ToString());
      }
      // Set even after a failure, so the cleanup is never attempted twice.
      _finalized = true;
    }

    /// <summary>
    /// Loads state into the native segmenter from a file path and throws when the native call
    /// reports an error.
    /// </summary>
    public void Load(System.String path)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        // A null path is rejected before any native call is made.
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The path is converted into the wrapper's string type and registered with the deleter,
        // whose using block ends only after the native call has returned.
        CsWrapper.InternalString temporary_cs_path = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(temporary_cs_path);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef");
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef(InternalValue, ref temporary_cs_path);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
      }
    }

    /// <summary>
    /// A null serializer is not rejected here. It is passed to native code as a zero pointer, and
    /// any error the native call reports is rethrown.
    /// </summary>
    public void Load(Euresys.Open_eVision.ESerializer serializer)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        System.IntPtr temporary_cs_serializer;
        if (object.Equals(serializer, null))
        {
          temporary_cs_serializer = System.IntPtr.Zero;
        }
        else
        {
          temporary_cs_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
        // InternalValue is this wrapper's native pointer, and each native call receives it as the
        // object to act on.
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, temporary_cs_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
      }
    }

    /// <summary>
    /// Saves the native segmenter's state to a file path, with the same null rejection and string
    /// handling as Load.
    /// </summary>
    public void Save(System.String path)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString temporary_cs_path = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(temporary_cs_path);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef");
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef(InternalValue, ref temporary_cs_path);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
      }
    }

    /// <summary>
    /// Saves through a serializer. A null serializer becomes a zero pointer, exactly as in the
    /// serializer overload of Load.
    /// </summary>
    public void Save(Euresys.Open_eVision.ESerializer serializer)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        System.IntPtr temporary_cs_serializer;
        if (object.Equals(serializer, null))
        {
          temporary_cs_serializer = System.IntPtr.Zero;
        }
        else
        {
          temporary_cs_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, temporary_cs_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
      }
    }

    /// <summary>
    /// Each get and each set makes one native call on this object. A returned error pointer is
    /// turned into an exception by CheckThrowFromIntPtr before a value is returned.
    /// </summary>
    public virtual uint BlackLayerIndex
    {
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
          uint result;
          // The value arrives through an out parameter, and it is returned only after the error
          // check has passed.
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
          return result;
        }
      }
      set
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
          // The new value is handed to native code unchanged, so any range check on the index
          // happens on the native side.
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
        }
      }
    }

    /// <summary>
    /// A boolean flag read from and written to the native object, with the same one-call-and-check
    /// pattern as BlackLayerIndex.
    /// </summary>
    public virtual bool BlackLayerEncoded
    {
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
          bool result;
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
          return result;
        }
      }
      set
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
        }
      }
    }

    /// <summary>
    /// Works like BlackLayerIndex but calls the native getter and setter for the white layer.
    /// </summary>
    public virtual uint WhiteLayerIndex
    {
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
          uint result;
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
          return result;
        }
      }
      set
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
        }
      }
    }

    /// <summary>
    /// Works like BlackLayerEncoded but calls the native getter and setter for the white layer.
    /// </summary>
    public virtual bool WhiteLayerEncoded
    {
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
          bool result;
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
          return result;
        }
      }
      set
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
          System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(cError);
        }
      }
    }

  }

}
