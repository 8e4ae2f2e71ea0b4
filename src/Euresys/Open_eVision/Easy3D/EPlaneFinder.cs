using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
  /// <summary>
  /// <para>Computes the parameters of a plane that best fits a 3D point cloud.</para>
  /// </summary>
  
  public class EPlaneFinder : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Memory policy of this object
    /// </summary> 
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Parent of this object if owned
    /// </summary> 
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// GchAndle value for this object, managed by life cycle callback
    /// </summary> 
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Accessor for the parent of this object
    /// </summary> 
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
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
    /// <summary>
    /// Accessor for object Id for this object 
    /// </summary> 
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }
    /// <summary>
    /// Unique identifier of this object, comes from a counter managed internally
    /// </summary> 
    private protected UInt64 _objectId;
    /// <summary>
    /// Accessor for the internal value of this object
    /// </summary> 
    internal System.IntPtr InternalValue
    {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + this.GetType().ToString() + ".");
        return _internalValue;
      }
    }
    /// <summary>
    /// Stored internal value for class
    /// </summary> 
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// True when object has been manually finalized using Dispose interface
    /// </summary> 
    private protected bool _finalized;
    /// <summary>
    /// Internal class constructor
    /// </summary> 
    private protected EPlaneFinder(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      // When direct is false no id or handle is allocated, so SetExternalObject must not be called
      // with this instance's handle in that case.
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so the native side can find this wrapper without keeping it alive;
        // the collector may still reclaim it, after which its Target reads null.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type " + this.GetType().ToString());
      }
    }
    /// <summary>
    /// Helper to get a new wrapped object for any possible concrete type
    /// </summary>
    internal static EPlaneFinder GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      CsWrapper.AllClasses concreteTypeName;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName(cApiObject, out concreteTypeName));
      if (concreteTypeName == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPlaneFinder)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPlaneFinder");
    }
    /// <summary>
    /// Helper to get a new wrapped object, assuming an instance of this class is expected
    /// </summary>
    internal static EPlaneFinder GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        // We may need to handle the special case where the pointed object is already managed
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExternalObject(cApiObject, out externalObject));
        // A pointer handed over for management must not already be bound to a wrapper; binding it
        // twice would give two owners that each try to destroy it.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EPlaneFinder newManagedInstance = new EPlaneFinder(CsWrapper.InternalConstructor.Dummy, true);
        // The native object is bound to this wrapper before the policy and pointer are set, so a
        // failure here throws and leaves the new instance Unbound with a zero pointer, which its
        // finalizer accepts.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newManagedInstance._gcHandle), savedLifeCycleCallback));
        newManagedInstance._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newManagedInstance.WrappedObjectParent = null;
        newManagedInstance._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + newManagedInstance.GetType().ToString() + " during function call");
        return newManagedInstance;
      }
      else
      {
        // Lock before interacting with CPointer external object
        lock (objectAssignerLock)
        {
          System.IntPtr externalObjectPtr;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExternalObject(cApiObject, out externalObjectPtr));
          object externalObject = null;
          if (externalObjectPtr != System.IntPtr.Zero)
          {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null once the weakly held wrapper has been collected; the code then falls
            // through and binds a fresh wrapper to the same native object.
            externalObject = gch.Target;
          }
          if (externalObject != null)
          {
            CsWrapper.CheckHelpers.Check(externalObject is EPlaneFinder, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
            EPlaneFinder existingInstance = (EPlaneFinder)externalObject;
            CsWrapper.CheckHelpers.Check(existingInstance._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            // A live wrapper found through the back-pointer must still refer to this exact native
            // object; any mismatch means the binding is stale.
            CsWrapper.CheckHelpers.Check(existingInstance._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (existingInstance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(existingInstance.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + existingInstance.GetType().ToString() + " during function call");
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(existingInstance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + existingInstance.GetType().ToString() + " during function call");
                break;

              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(existingInstance.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + existingInstance.GetType().ToString() + " during function call");
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return existingInstance;
          }
          else
          {
            EPlaneFinder newNotManagedInstance = new EPlaneFinder(CsWrapper.InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newNotManagedInstance._gcHandle), savedLifeCycleCallback));
            // With a parent the wrapper becomes Owned: its finalizer only unbinds, and destroying
            // the native object is left to the parent.
            if (parent != null)
            {
              newNotManagedInstance._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              newNotManagedInstance.WrappedObjectParent = parent;
              newNotManagedInstance._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + newNotManagedInstance.GetType().ToString() + " during function call");
            }
            else
            {
              // Without a parent the wrapper is Unmanaged, which also never calls the native
              // destructor.
              newNotManagedInstance._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              newNotManagedInstance.WrappedObjectParent = null;
              newNotManagedInstance._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + newNotManagedInstance.GetType().ToString() + " during function call");
            }
            return newNotManagedInstance;
          }
        }
      }
    }
    /// <summary>
    /// Life cycle callback
    /// </summary>
    static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gch = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object externalObject = gch.Target;
        CsWrapper.CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(externalObject is EPlaneFinder, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
        EPlaneFinder externalInstance = (EPlaneFinder)externalObject;
        switch (event_)
        {
          // The native object is being destroyed while a wrapper is still bound to it, which for
          // every policy means managed references may still exist.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (externalInstance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + externalInstance.GetType().ToString());
                break;

              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + externalInstance.GetType().ToString() + ", references to object may still exist");
                break;

              case CsWrapper.MemoryPolicy.Owned:
                // Runtimes with major version 4 or lower only log this for owned objects, since a
                // parent finalizer may run before its child's; later runtimes treat it as a failed
                // check.
                if (System.Environment.Version.Major <= 4)
                {
                  // We cannot control timing of finalizers in .Net 4 or previous
                  // There are cases when a parent finalizer can be queued before a child one
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + externalInstance.GetType().ToString() + ", references to object may still exist");
                  break;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + externalInstance.GetType().ToString() + ", references to object may still exist");
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + externalInstance.GetType().ToString() + ", references to object may still exist");
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (externalInstance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + externalInstance.GetType().ToString());
                break;

              // Native-side references to Managed and Owned objects are mirrored in the managed
              // counter, so the wrapper stays reachable while native code holds it; Unmanaged
              // objects are not counted.
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + externalInstance.GetType().ToString());
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalInstance);
                break;

              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + externalInstance.GetType().ToString());
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalInstance);
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + externalInstance.GetType().ToString());
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (externalInstance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + externalInstance.GetType().ToString());
                break;

              // Each ReferenceRemoved must match an earlier ReferenceAdded for the same policy, or
              // the counter drifts.
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + externalInstance.GetType().ToString());
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalInstance);
                break;

              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + externalInstance.GetType().ToString());
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalInstance);
                break;

              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + externalInstance.GetType().ToString());
                break;

              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + externalInstance.GetType().ToString());
            break;
        }
      }
      catch (System.Exception ex)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in " + typeof(EPlaneFinder).ToString() + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }
    /// Saved life cycle callback ; keeps a reference on callback so that we do not pass garbage-collected delegate to C API
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// Object used to protect access to weak gchandle target from multiple threads
    private static System.Object objectAssignerLock = new System.Object();
    /// <summary>
    /// <para>Creates a plane finder.</para>
    /// </summary>
    public EPlaneFinder(float maxDeviation, float pcExpectedInCloud) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32");
        System.IntPtr internalValue_;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32(out internalValue_, maxDeviation, pcExpectedInCloud);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
        catch (System.Exception toThrow__)
        {
          // If native construction fails, finalization is suppressed because no native object was
          // bound and there is nothing to release.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw toThrow__;
        }
        // Success with a zero pointer is still treated as a failure; it must be checked before the
        // pointer is bound or stored.
        CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
      }
    }
    /// <summary>
    /// <para>Creates a plane finder using default minimal percentage of points belonging to the found plane.</para>
    /// </summary>
    public EPlaneFinder(float maxDeviation) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32");
        System.IntPtr internalValue_;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32(out internalValue_, maxDeviation);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32");
        try
        {
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
        catch (System.Exception toThrow__)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw toThrow__;
        }
        CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
      }
    }
    /// <summary>
    /// <para>Creates a plane finder.</para>
    /// </summary>
    public EPlaneFinder(float maxDeviation, Euresys.Open_eVision.EFloatRange pcExpectedInCloudRange) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pcExpectedInCloudRange, null))
        {
          throw new System.ArgumentException("Invalid argument 'pcExpectedInCloudRange', null is not allowed.");
        }
        System.IntPtr pcExpectedInCloudRange_internal;
        // This branch is unreachable after the null check above; it is kept from the shared
        // wrapper pattern.
        if (pcExpectedInCloudRange == null)
        {
          pcExpectedInCloudRange_internal = System.IntPtr.Zero;
        }
        else
        {
          pcExpectedInCloudRange_internal = pcExpectedInCloudRange.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef");
        System.IntPtr internalValue_;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef(out internalValue_, maxDeviation, pcExpectedInCloudRange_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
        catch (System.Exception toThrow__)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw toThrow__;
        }
        CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
      }
    }
    /// <summary>
    /// <para>The copy constructor copies both the parameters and the contents (seed, list of points, etc.). After a copy construction, the two <b>EPlaneFinder</b> instances are independent: modifying either does not affect the other.</para>
    /// </summary>
    public EPlaneFinder(EPlaneFinder other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr other_internal;
        if (other == null)
        {
          other_internal = System.IntPtr.Zero;
        }
        else
        {
          other_internal = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef");
        System.IntPtr internalValue_;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef(out internalValue_, other_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
        catch (System.Exception toThrow__)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw toThrow__;
        }
        CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = internalValue_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
      }
    }
    /// <summary>
    /// Finalizer
    /// </summary>
    ~EPlaneFinder()
    {
      // Prevents a second run from touching native memory again once the object has already been
      // finalized.
      if (_finalized)
      {
        return;
      }
      try
      {
        switch (_memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPlaneFinder");
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
            break;

          case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPlaneFinder");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
              // The state is cleared before the native calls, so a throwing call below still
              // leaves the wrapper Unbound and never destroys twice.
              System.IntPtr previousInternalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // The back-pointer is detached before destruction, so the native destructor does not
              // raise a Destruction event for a wrapper that is going away.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(previousInternalValue, System.IntPtr.Zero, null));
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder(previousInternalValue));
              break;
            }

          case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPlaneFinder");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
              System.IntPtr previousInternalValue = _internalValue;
              // Only Managed objects call the native destructor; Owned objects only unbind, since
              // the parent releases the native memory.
              CsWrapper.WrappedClass parentHolder = WrappedObjectParent;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(previousInternalValue, System.IntPtr.Zero, null));
              break;
            }

          case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPlaneFinder");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFinder");
              System.IntPtr previousInternalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject(previousInternalValue, System.IntPtr.Zero, null));
              break;
            }

          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception ex)
      {
        // Exceptions are logged, never rethrown, because an exception escaping a finalizer ends
        // the process.
        CsWrapper.WrapperLogger.Error("Unexpected exception in " + typeof(EPlaneFinder).ToString() + " finalizer:\n" + ex.ToString());
      }
      // Set even after a logged failure, so a partly torn-down object is not processed again.
      _finalized = true;
    }
    /// <summary>
    /// <para>Allows the user to activate the automatic decimation process enabling a much faster computation process. This process reduces the number of points used during the computation of the fitting plane but does not alter the result image.</para>
    /// <para>For more information, please refer to <b>sub_EFitClouds</b>.</para>
    /// </summary>
    public void EnableDecimator()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator_");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator_");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Allows the user to disable the automatic decimation process. This may result in slower computation as all points of the cloud are included when fitting a plane.</para>
    /// <para>For more information, please refer to <b>sub_EFitClouds</b>.</para>
    /// </summary>
    public void DisableDecimator()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator_");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator_");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Determines if the automatic decimation process is enabled.</para>
    /// <para>For more information, please refer to <b>sub_EFitClouds</b>.</para>
    /// </summary>
    public bool IsDecimatorEnabled()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const");
        bool isEnabled;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const(InternalValue, out isEnabled);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        bool nativeFunctionResult_ = isEnabled;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Unsets the normal set by <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" /> or any previous call to the same method.</para>
    /// </summary>
    public void UnsetNormal()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal_");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal_");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Restricts the plane solution to a specific normalized normal. The normalized normal is defined by the vector {nx, ny, nz} ; its norm is assumed to be unity.</para>
    /// <para>The angular distance between the normalized normal of the found plane, and the reference normalized normal, must be less than the current normal tolerance (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NormalTolerance" />). If no such plane exist, the attempt to find a plane with this constraint will fail.</para>
    /// <para>Vector is copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// <para>Normal tolerance is also set to its default value 10°, use the other overload to change its value.</para>
    /// </summary>
    public void SetNormal(Euresys.Open_eVision.Easy3D.E3DPoint normal)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        // Passed by ref only to match the native const-reference signature; the caller's struct is
        // not meant to be changed.
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref normal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Restricts the plane solution to a specific normalized normal. The normalized normal is defined by the vector {nx, ny, nz} ; its norm is assumed to be unity.</para>
    /// <para>The angular distance between the normalized normal of the found plane, and the reference normalized normal, must be less than the current normal tolerance (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NormalTolerance" />). If no such plane exist, the attempt to find a plane with this constraint will fail.</para>
    /// <para>Vector is copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// <para>The current normal tolerance is replaced with <em>angleTolerance</em>.</para>
    /// </summary>
    public void SetNormal(Euresys.Open_eVision.Easy3D.E3DPoint normal, float angleTolerance)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32(InternalValue, ref normal, angleTolerance);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Restricts the plane solution to a specific normalized normal. The normalized normal is defined by the vector {nx, ny, nz} ; its norm is assumed to be unity.</para>
    /// <para>The angular distance between the normalized normal of the found plane, and the reference normalized normal, must be less than the current normal tolerance (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NormalTolerance" />). If no such plane exist, the attempt to find a plane with this constraint will fail.</para>
    /// <para>Values are copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// <para>Normal tolerance is also set to its default value 10°, use the other overload to change its value.</para>
    /// </summary>
    public void SetNormal(float nx, float ny, float nz)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32(InternalValue, nx, ny, nz);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Restricts the plane solution to a specific normalized normal. The normalized normal is defined by the vector {nx, ny, nz} ; its norm is assumed to be unity.</para>
    /// <para>The angular distance between the normalized normal of the found plane, and the reference normalized normal, must be less than the current normal tolerance (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NormalTolerance" />). If no such plane exist, the attempt to find a plane with this constraint will fail.</para>
    /// <para>Values are copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// <para>The current normal tolerance is replaced with <em>angleTolerance</em>.</para>
    /// </summary>
    public void SetNormal(float nx, float ny, float nz, float angleTolerance)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32(InternalValue, nx, ny, nz, angleTolerance);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Restricts the plane solution by giving a reference plane. The angular distance between the normalized normal of the found plane, and the normalized normal of the reference plane, must be less than the current normal tolerance (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NormalTolerance" />). If no such plane exist, the attempt to find a plane with this constraint will fail.</para>
    /// <para>Value is copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// <para>Normal tolerance is also set to its default value 10°, use the other overload to change its value.</para>
    /// </summary>
    public void SetNormal(Euresys.Open_eVision.Easy3D.E3DPlane referencePlane)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(referencePlane, null))
        {
          // Rejects null before InternalValue is read, so a missing plane gives an
          // ArgumentException rather than a null dereference.
          throw new System.ArgumentException("Invalid argument 'referencePlane', null is not allowed.");
        }
        System.IntPtr referencePlane_internal;
        if (referencePlane == null)
        {
          referencePlane_internal = System.IntPtr.Zero;
        }
        else
        {
          referencePlane_internal = referencePlane.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(InternalValue, referencePlane_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Restricts the plane solution by giving a reference plane. The angular distance between the normalized normal of the found plane, and the normalized normal of the reference plane, must be less than the current normal tolerance (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NormalTolerance" />). If no such plane exist, the attempt to find a plane with this constraint will fail.</para>
    /// <para>Value is copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// <para>The current normal tolerance is replaced with <em>angleTolerance</em>.</para>
    /// </summary>
    public void SetNormal(Euresys.Open_eVision.Easy3D.E3DPlane referencePlane, float angleTolerance)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(referencePlane, null))
        {
          throw new System.ArgumentException("Invalid argument 'referencePlane', null is not allowed.");
        }
        System.IntPtr referencePlane_internal;
        if (referencePlane == null)
        {
          referencePlane_internal = System.IntPtr.Zero;
        }
        else
        {
          referencePlane_internal = referencePlane.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32(InternalValue, referencePlane_internal, angleTolerance);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Gets the normal previously set by <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" /> or any previous call to the same method.</para>
    /// </summary>
    public Euresys.Open_eVision.Easy3D.E3DPoint GetNormal()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
        Euresys.Open_eVision.Easy3D.E3DPoint normal;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out normal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        Euresys.Open_eVision.Easy3D.E3DPoint nativeFunctionResult_ = normal;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Determines if a normal has been previously set by <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" /> or any previous call to the same method.</para>
    /// </summary>
    public bool IsNormalSet()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const");
        bool isSet;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const(InternalValue, out isSet);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        bool nativeFunctionResult_ = isSet;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Unsets the two points set by <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetTwoPoints(E3DPoint,E3DPoint)" /> and sets the
    /// number of points set (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.NumberOfPointsSet" />) to zero.</para>
    /// </summary>
    public void UnsetPoints()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints_");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints_");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>The found plane will pass through two points that specified points. If a constraint regarding the normal is given, (<see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" /> or <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(Single,Single,Single)" />), the solution is optimized with respect to this constraint, otherwise any plane passing through the two points is a solution (their normals must be different and non-zero), and will be returned (<see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" />).</para>
    /// <para>Values are copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// </summary>
    public void SetTwoPoints(Euresys.Open_eVision.Easy3D.E3DPoint point1, Euresys.Open_eVision.Easy3D.E3DPoint point2)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref point1, ref point2);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Gets the points set by a call to <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetTwoPoints(E3DPoint,E3DPoint)" />.</para>
    /// </summary>
    public Euresys.Open_eVision.Easy3D.E3DPoint GetPoint(bool first)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const");
        Euresys.Open_eVision.Easy3D.E3DPoint point;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const(InternalValue, out point, first);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        Euresys.Open_eVision.Easy3D.E3DPoint nativeFunctionResult_ = point;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// Writes the result into the caller's foundPlane and returns the effective inliers ratio.
    /// </summary>
    public float Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.Easy3D.E3DPlane foundPlane)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        if (object.Equals(foundPlane, null))
        {
          throw new System.ArgumentException("Invalid argument 'foundPlane', null is not allowed.");
        }
        System.IntPtr foundPlane_internal;
        if (foundPlane == null)
        {
          foundPlane_internal = System.IntPtr.Zero;
        }
        else
        {
          foundPlane_internal = foundPlane.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const");
        float effectiveInliersRatio;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const(InternalValue, out effectiveInliersRatio, pointCloud_internal, foundPlane_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        float nativeFunctionResult_ = effectiveInliersRatio;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// Same as the two-argument Find, and also fills the caller's inliers cloud.
    /// </summary>
    public float Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.Easy3D.E3DPlane foundPlane, Euresys.Open_eVision.Easy3D.EPointCloud inliers)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        if (object.Equals(foundPlane, null))
        {
          throw new System.ArgumentException("Invalid argument 'foundPlane', null is not allowed.");
        }
        System.IntPtr foundPlane_internal;
        if (foundPlane == null)
        {
          foundPlane_internal = System.IntPtr.Zero;
        }
        else
        {
          foundPlane_internal = foundPlane.InternalValue;
        }
        if (object.Equals(inliers, null))
        {
          throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
        }
        System.IntPtr inliers_internal;
        if (inliers == null)
        {
          inliers_internal = System.IntPtr.Zero;
        }
        else
        {
          inliers_internal = inliers.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        float effectiveInliersRatio;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out effectiveInliersRatio, pointCloud_internal, foundPlane_internal, inliers_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        float nativeFunctionResult_ = effectiveInliersRatio;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// Also fills outliers; inliers and outliers must both be non-null.
    /// </summary>
    public float Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.Easy3D.E3DPlane foundPlane, Euresys.Open_eVision.Easy3D.EPointCloud inliers, Euresys.Open_eVision.Easy3D.EPointCloud outliers)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        if (object.Equals(foundPlane, null))
        {
          throw new System.ArgumentException("Invalid argument 'foundPlane', null is not allowed.");
        }
        System.IntPtr foundPlane_internal;
        if (foundPlane == null)
        {
          foundPlane_internal = System.IntPtr.Zero;
        }
        else
        {
          foundPlane_internal = foundPlane.InternalValue;
        }
        if (object.Equals(inliers, null))
        {
          throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
        }
        System.IntPtr inliers_internal;
        if (inliers == null)
        {
          inliers_internal = System.IntPtr.Zero;
        }
        else
        {
          inliers_internal = inliers.InternalValue;
        }
        if (object.Equals(outliers, null))
        {
          throw new System.ArgumentException("Invalid argument 'outliers', null is not allowed.");
        }
        System.IntPtr outliers_internal;
        if (outliers == null)
        {
          outliers_internal = System.IntPtr.Zero;
        }
        else
        {
          outliers_internal = outliers.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        float effectiveInliersRatio;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out effectiveInliersRatio, pointCloud_internal, foundPlane_internal, inliers_internal, outliers_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        float nativeFunctionResult_ = effectiveInliersRatio;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Performs the search of the largest plane in a point cloud.</para>
    /// </summary>
    [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public Euresys.Open_eVision.Easy3D.E3DPlane Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");
        System.IntPtr foundPlane;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out foundPlane, pointCloud_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        // The returned plane is Managed by its wrapper; the parent argument is ignored when
        // manageObject is true.
        Euresys.Open_eVision.Easy3D.E3DPlane nativeFunctionResult_ = E3DPlane.GetAsWrappedObject(foundPlane, true, this);
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Performs the search of the largest plane in a point cloud.</para>
    /// </summary>
    [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public Euresys.Open_eVision.Easy3D.E3DPlane Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, out float effectiveInliersRatio)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
        System.IntPtr foundPlane;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const(InternalValue, out foundPlane, pointCloud_internal, out effectiveInliersRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        Euresys.Open_eVision.Easy3D.E3DPlane nativeFunctionResult_ = E3DPlane.GetAsWrappedObject(foundPlane, true, this);
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Performs the search of the largest plane in a point cloud.</para>
    /// </summary>
    [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public Euresys.Open_eVision.Easy3D.E3DPlane Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, out float effectiveInliersRatio, Euresys.Open_eVision.Easy3D.EPointCloud inliers)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        if (object.Equals(inliers, null))
        {
          throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
        }
        System.IntPtr inliers_internal;
        if (inliers == null)
        {
          inliers_internal = System.IntPtr.Zero;
        }
        else
        {
          inliers_internal = inliers.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        System.IntPtr foundPlane;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out foundPlane, pointCloud_internal, out effectiveInliersRatio, inliers_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        Euresys.Open_eVision.Easy3D.E3DPlane nativeFunctionResult_ = E3DPlane.GetAsWrappedObject(foundPlane, true, this);
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Performs the search of the largest plane in a point cloud.</para>
    /// </summary>
    [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public Euresys.Open_eVision.Easy3D.E3DPlane Find(Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, out float effectiveInliersRatio, Euresys.Open_eVision.Easy3D.EPointCloud inliers, Euresys.Open_eVision.Easy3D.EPointCloud outliers)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(pointCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        System.IntPtr pointCloud_internal;
        if (pointCloud == null)
        {
          pointCloud_internal = System.IntPtr.Zero;
        }
        else
        {
          pointCloud_internal = pointCloud.InternalValue;
        }
        if (object.Equals(inliers, null))
        {
          throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
        }
        System.IntPtr inliers_internal;
        if (inliers == null)
        {
          inliers_internal = System.IntPtr.Zero;
        }
        else
        {
          inliers_internal = inliers.InternalValue;
        }
        if (object.Equals(outliers, null))
        {
          throw new System.ArgumentException("Invalid argument 'outliers', null is not allowed.");
        }
        System.IntPtr outliers_internal;
        if (outliers == null)
        {
          outliers_internal = System.IntPtr.Zero;
        }
        else
        {
          outliers_internal = outliers.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        System.IntPtr foundPlane;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out foundPlane, pointCloud_internal, out effectiveInliersRatio, inliers_internal, outliers_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        Euresys.Open_eVision.Easy3D.E3DPlane nativeFunctionResult_ = E3DPlane.GetAsWrappedObject(foundPlane, true, this);
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Loads the parameters of the plane finder from a file.</para>
    /// <para>The file must be written with function <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Save(System.String)" /> by exactly the same version of the Open eVision Research Kit that is reading the file.</para>
    /// </summary>
    public void Load(System.String path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The native string copy is released by the deleter when the using block ends, after the
        // native call has returned.
        CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(path_internal);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef(InternalValue, ref path_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Loads the parameters of the plane finder from a serializer.</para>
    /// <para>The serializer must contain data from a previous call to <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Save(ESerializer)" /> for exactly the same version of the Open eVision Research Kit.</para>
    /// </summary>
    public void Load(Euresys.Open_eVision.ESerializer serializer)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        // A null serializer is passed on as a zero pointer without a managed check; any error
        // comes from the native side.
        System.IntPtr serializer_internal;
        if (serializer == null)
        {
          serializer_internal = System.IntPtr.Zero;
        }
        else
        {
          serializer_internal = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Saves the parameters of the plane finder in a file.</para>
    /// <para>The content of the file can later be loaded using <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Load(System.String)" />.</para>
    /// </summary>
    public void Save(System.String path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(path_internal);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef(InternalValue, ref path_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Saves the parameters of the plane finder in a serializer. The serializer can later be loaded using <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Load(ESerializer)" />.</para>
    /// <para>The saved serializer can only be opened by exactly the same version of the Open eVision Research Kit.</para>
    /// </summary>
    public void Save(Euresys.Open_eVision.ESerializer serializer)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        System.IntPtr serializer_internal;
        if (serializer == null)
        {
          serializer_internal = System.IntPtr.Zero;
        }
        else
        {
          serializer_internal = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_internal);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// <para>Determines if a seed has been specified (<see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Seed" />).</para>
    /// </summary>
    [System.Obsolete("Always returns true.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public bool IsSeedSet()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const");
        bool isSet;
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const(InternalValue, out isSet);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        bool nativeFunctionResult_ = isSet;
        return nativeFunctionResult_;
      }
    }
    /// <summary>
    /// <para>Deletes the seed set with <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Seed" />.</para>
    /// </summary>
    [System.Obsolete("This function doesn't have any effect.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void UnsetSeed()
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed_");
        System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed_");
        EException.CheckThrowFromIntPtr(nativeFunctionResult__);
      }
    }
    /// <summary>
    /// Used as the point-to-plane distance threshold; the same value is given to the constructors.
    /// </summary>
    public float MaxDeviation
    {
      /// <summary>
      /// <para>Returns the maximal deviation of a point to a plane.</para>
      /// </summary>
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const");
          float maxDeviation;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const(InternalValue, out maxDeviation);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          float nativeFunctionResult_ = maxDeviation;
          return nativeFunctionResult_;
        }
      }
      /// <summary>
      /// <para>Sets the maximal deviation of a point to a plane.</para>
      /// </summary>
      set
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32");
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
      }
    }
    /// <summary>
    /// If this count is larger than the cloud, the whole cloud is used.
    /// </summary>
    public int NumberOfPointsAfterDecimation
    {
      /// <summary>
      /// <para>Allows the user to obtain the number of point after decimation of the point cloud with <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EnableDecimator" />.</para>
      /// <para>For more information about this algorithm, please refer to <b>sub_EFitClouds</b>.</para>
      /// </summary>
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const");
          int numberOfPoints;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const(InternalValue, out numberOfPoints);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          int nativeFunctionResult_ = numberOfPoints;
          return nativeFunctionResult_;
        }
      }
      /// <summary>
      /// <para>Allows the user to set the number of point after decimation of the point cloud with <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EnableDecimator" />.</para>
      /// <para>If the given number of point is higher than the original cloud, then no aliasing will occur. Instead, the original cloud will be used to compute the best fitting plane.</para>
      /// <para>For more information about this algorithm, please refer to <b>sub_EFitClouds</b>.</para>
      /// </summary>
      set
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32");
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
      }
    }
    /// <summary>
    /// Expected fraction of points lying on the plane, the same value passed as pcExpectedInCloud
    /// to the constructor.
    /// </summary>
    public float ExpectedCloudInliersRatio
    {
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const");
          float pcExpectedInCloud;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const(InternalValue, out pcExpectedInCloud);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          float nativeFunctionResult_ = pcExpectedInCloud;
          return nativeFunctionResult_;
        }
      }
      /// <summary>
      /// <para>Set the percentage of point being compatible with the cloud. Use this parameter if you are not sure of the number of points that belong to the plane. In this case, if for example the
      /// point cloud contains 50% of points belonging to the same plane, you should set this parameter to a value around 50%.</para>
      /// </summary>
      set
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32");
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
      }
    }
    public Euresys.Open_eVision.EFloatRange ExpectedCloudInliersRatioRange
    {
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const");
          System.IntPtr pcExpectedInCloudRange;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const(InternalValue, out pcExpectedInCloudRange);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          // Each read returns a new Managed wrapper around a native range; changing it does not
          // change this finder.
          Euresys.Open_eVision.EFloatRange nativeFunctionResult_ = EFloatRange.GetAsWrappedObject(pcExpectedInCloudRange, true, this);
          return nativeFunctionResult_;
        }
      }
      /// <summary>
      /// <para>Set the range of the desired percentage of point being compatible with the cloud. Use this parameter if you are not sure of the number of points that belong to the plane. In this case, if for example the
      /// point cloud contains 50% of points belonging to the same plane, you should set this parameter to a value like [30%, 70%].</para>
      /// </summary>
      set
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr value_internal;
          if (value == null)
          {
            value_internal = System.IntPtr.Zero;
          }
          else
          {
            value_internal = value.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, value_internal);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
      }
    }
    /// <summary>
    /// Read-only here; it can only be changed through the SetNormal overloads that take
    /// angleTolerance.
    /// </summary>
    public float NormalTolerance
    {
      /// <summary>
      /// <para>Gets the tolerance, in degrees, regarding the normal of the plane to find. Only meaningfull if an expected normal has been set beforehand by <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPlane)" />, <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPlane,Single)" />, <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" /> or <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint,Single)" />.</para>
      /// </summary>
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const");
          float angleTolerance;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const(InternalValue, out angleTolerance);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          float nativeFunctionResult_ = angleTolerance;
          return nativeFunctionResult_;
        }
      }
    }
    /// <summary>
    /// <para>The found plane will pass through a specific point given by one point. If a constraint regarding the normal is given, (<see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" /> or <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(Single,Single,Single)" />), the solution is optimized with respect to this constraint, otherwise any plane passing through the point is a solution, and will be returned (<see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetNormal(E3DPoint)" />).</para>
    /// <para>Value is copied (see <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.EPlaneFinder(EPlaneFinder)" />).</para>
    /// </summary>
    public Euresys.Open_eVision.Easy3D.E3DPoint OnePoint
    {
      // Write-only; GetPoint and NumberOfPointsSet report the stored constraint points.
      set
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
      }
    }
    /// <summary>
    /// <para>Gets the number of points given by <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.SetTwoPoints(E3DPoint,E3DPoint)" />.</para>
    /// </summary>
    public int NumberOfPointsSet
    {
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const");
          int numberOfPoints;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const(InternalValue, out numberOfPoints);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          int nativeFunctionResult_ = numberOfPoints;
          return nativeFunctionResult_;
        }
      }
    }
    /// <summary>
    /// Fixing the seed makes the random sampling repeatable across runs.
    /// </summary>
    [System.Obsolete("Users shouldn't have to get the seed.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public uint Seed
    {
      /// <summary>
      /// <para>Gets the seed previously set with <see cref="Euresys.Open_eVision.Easy3D.EPlaneFinder.Seed" />.</para>
      /// </summary>
      get
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const");
          uint seed;
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const(InternalValue, out seed);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
          uint nativeFunctionResult_ = seed;
          return nativeFunctionResult_;
        }
      }
      /// <summary>
      /// <para>Sets the seed for the random number generator used in the RANSAC algorithm.</para>
      /// </summary>
      set
      {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32");
          System.IntPtr nativeFunctionResult__ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32");
          EException.CheckThrowFromIntPtr(nativeFunctionResult__);
        }
      }
    }
  }
}
