/*
 * Wraps a native matching object in a managed class and keeps the two sides linked: the native
 * object's external-object slot stores a weak GC handle to its wrapper, so a native pointer can
 * find its existing wrapper. The public constructors create a native object and bind it as
 * Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls,
 * either reusing a live wrapper or creating a new Managed, Owned or Unmanaged one. The native side
 * reports reference changes and destruction through LifeCycleCallback, which updates a shared
 * reference counter for Managed and Owned wrappers. The finalizer unlinks the wrapper and destroys
 * the native object only when the wrapper is Managed.
 */
namespace Euresys.Open_eVision.Easy3D
{
  /// <summary>
  /// All state used here (_objectId, _gcHandle, _memoryPolicy, _internalValue, WrappedObjectParent,
  /// _finalized) is inherited; this class only decides how that state is set, looked up and torn
  /// down for this native type.
  /// </summary>
  public class E3DMatch : E3DAlignment , CsWrapper.WrappedClass
  {
    /// <summary>
    /// Binds no native object. With direct true it gives the instance a fresh id and a weak GC
    /// handle. Every public constructor and every wrapping path below calls it with direct true
    /// before attaching a native pointer.
    /// </summary>
    private protected E3DMatch(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if(direct)
      {
        this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets native code refer back to the wrapper without keeping it alive. Once
        // the wrapper is collected, Target returns null, which is why the lookup below can fall
        // through to creating a new wrapper.
        this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DMatch");
      }
      
    }
    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks the native side for the pointer's
    /// concrete type and wraps the pointer only when that type is exactly this class.
    /// </summary>
    internal static Euresys.Open_eVision.Easy3D.E3DMatch GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
        return null;
      CsWrapper.AllClasses objectDataType;
      Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_GetConcreteTypeName(cApiObject, out objectDataType));
      // Any other concrete type throws InvalidOperationException, even a related one, so callers
      // that may hold a different type must not use this entry point.
      if (objectDataType != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DMatch)
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DMatch");
      return Euresys.Open_eVision.Easy3D.E3DMatch.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    /// <summary>
    /// Skips the type check. With manageObject true the new wrapper takes ownership of the native
    /// object and will destroy it. With manageObject false the wrapper only observes the native
    /// object, and the parent argument decides between Owned and Unmanaged.
    /// </summary>
    internal static Euresys.Open_eVision.Easy3D.E3DMatch GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        System.IntPtr intPtr;
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_GetExternalObject(cApiObject, out intPtr));
        // Taking ownership requires that no wrapper is registered yet. A nonzero slot means
        // another wrapper already claims this native object, and the check fails.
        CsWrapper.CheckHelpers.Check(intPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        Euresys.Open_eVision.Easy3D.E3DMatch wrapObject = new Euresys.Open_eVision.Easy3D.E3DMatch(CsWrapper.InternalConstructor.Dummy, true);
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapObject._gcHandle), Euresys.Open_eVision.Easy3D.E3DMatch.savedLifeCycleCallback));
        // Managed is the only policy whose finalizer calls the native destructor. The parent
        // argument is ignored on this path and always stored as null.
        wrapObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrapObject.WrappedObjectParent = null;
        wrapObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DMatch during function call");
        return wrapObject;
      }
      else
      {
        // Serializes the look-up-then-create sequence on one static lock. Without it, two threads
        // wrapping the same pointer could both see an empty slot, each create a wrapper, and the
        // second SetExternalObject would overwrite the first.
        lock (Euresys.Open_eVision.Easy3D.E3DMatch.objectAssignerLock)
        {
          System.IntPtr intPtr;
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_GetExternalObject(cApiObject, out intPtr));
          System.Object netNumericsInteropObj = null;
          // A nonzero slot holds the handle of an earlier wrapper. Its Target is null if that
          // wrapper has already been collected, and in that case a new wrapper is created and
          // re-registered below.
          if (intPtr != System.IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            netNumericsInteropObj = gcHandle.Target;
          }
          if (netNumericsInteropObj != null)
          {
            CsWrapper.CheckHelpers.Check(netNumericsInteropObj is Euresys.Open_eVision.Easy3D.E3DMatch, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DMatch");
            Euresys.Open_eVision.Easy3D.E3DMatch ret = (Euresys.Open_eVision.Easy3D.E3DMatch)netNumericsInteropObj;
            CsWrapper.CheckHelpers.Check(ret._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
            // An existing wrapper is returned unchanged whatever parent is passed now; the switch
            // only checks that its state is consistent. For example, a pointer first wrapped as
            // Owned under parent A and later requested with parent null still comes back Owned
            // under A.
            switch (ret._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DMatch during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DMatch during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return ret;
          }
          // The slot is written before the policy fields. If SetExternalObject throws, the new
          // wrapper is left without a policy or a native value.
          Euresys.Open_eVision.Easy3D.E3DMatch wrapObject = new Euresys.Open_eVision.Easy3D.E3DMatch(CsWrapper.InternalConstructor.Dummy, true);
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapObject._gcHandle), Euresys.Open_eVision.Easy3D.E3DMatch.savedLifeCycleCallback));
          // A non-null parent gives an Owned wrapper that keeps a reference to its parent; a null
          // parent gives an Unmanaged wrapper. Neither finalizer destroys the native object.
          if (parent != null)
          {
            wrapObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrapObject.WrappedObjectParent = parent;
            wrapObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DMatch during function call");
          }
          else
          {
            wrapObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrapObject.WrappedObjectParent = null;
            wrapObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch during function call");
          }
          return wrapObject;
        }
      }
    }
    /// <summary>
    /// Called from native code with self set to the handle pointer stored by SetExternalObject. It
    /// returns 0 on normal handling and 1 when any exception is caught, so exceptions never cross
    /// back into native code.
    /// </summary>
    private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        System.Object netNumericsInteropObj = gcHandle.Target;
        CsWrapper.CheckHelpers.Check(netNumericsInteropObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(netNumericsInteropObj is Euresys.Open_eVision.Easy3D.E3DMatch, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DMatch");
        Euresys.Open_eVision.Easy3D.E3DMatch wrapObject = (Euresys.Open_eVision.Easy3D.E3DMatch)netNumericsInteropObj;
        // Destruction reaching a wrapper that is still registered counts as an error for every
        // policy. The finalizer clears the slot before it destroys a native object, so a wrapper
        // that was unlinked in the normal way is not reached by this event.
        switch (event_)
        {
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (wrapObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DMatch, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // Owned wrappers on runtimes that report a major version of 4 or lower only log an
                // error and return 0. Otherwise they go through the same failing check as the
                // other policies.
                if (System.Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DMatch, references to object may still exist");
                  return 0;
                }
                else
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DMatch, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Managed and Owned wrappers are registered with the shared ObjectReferenceCounter when
          // the native side adds a reference. Unmanaged wrappers are only logged, and an Unbound
          // wrapper is logged as an error.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (wrapObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapObject);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapObject);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirrors ReferenceAdded: only Managed and Owned wrappers are removed from the shared
          // counter, so adds and removals stay paired per policy.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (wrapObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapObject);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapObject);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DMatch");
            break;
        }
      }
      catch (System.Exception lifeCycleException)
      {
        // Any failure inside the handler, including failed checks, ends up here and is reported to
        // the native caller as 1.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DMatch LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + lifeCycleException.ToString());
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// Creates a fresh native object and binds it as Managed. If the native constructor reports an
    /// error, the handle is freed and finalization is suppressed, so no finalizer runs for a
    /// wrapper that never got a native object.
    /// </summary>
    public E3DMatch() : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Perform call
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch_");
        System.IntPtr newObj;
        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch_(out newObj);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch_");
        try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal); }
        catch(System.Exception) { if (this._gcHandle.IsAllocated) this._gcHandle.Free(); System.GC.SuppressFinalize(this); throw; }
        
        // Validate
        CsWrapper.CheckHelpers.Check(newObj != System.IntPtr.Zero, "Invalid class initialization");
        
        // Assign object attributes in this and external object
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(newObj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), Euresys.Open_eVision.Easy3D.E3DMatch.savedLifeCycleCallback));
        // As Managed, this wrapper's finalizer will destroy newObj. The slot is registered before
        // these fields are set, matching the order used when wrapping.
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = newObj;
        
        // Log
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
      }
    }
    
    /// <summary>
    /// Asks the native side to build a copy of other's native object, and this wrapper becomes its
    /// Managed owner. A null argument throws ArgumentException before any native call.
    /// </summary>
    public E3DMatch(E3DMatch other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Conversions
        if (object.Equals(other, null))
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        System.IntPtr otherRef;
        if (other == null)
          otherRef = System.IntPtr.Zero;
        else
          otherRef = other.InternalValue;
        
        // Perform call
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DMatchConstRef");
        System.IntPtr newObj;
        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DMatchConstRef(out newObj, otherRef);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DMatchConstRef");
        try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal); }
        catch(System.Exception) { if (this._gcHandle.IsAllocated) this._gcHandle.Free(); System.GC.SuppressFinalize(this); throw; }
        
        // Validate
        CsWrapper.CheckHelpers.Check(newObj != System.IntPtr.Zero, "Invalid class initialization");
        
        // Assign object attributes in this and external object
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(newObj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), Euresys.Open_eVision.Easy3D.E3DMatch.savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = newObj;
        
        // Log
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
      }
    }
    
    /// <summary>
    /// Builds the native object from any alignment object, and this wrapper becomes its Managed
    /// owner. Null is rejected with ArgumentException, and native failures are handled as in the
    /// other constructors.
    /// </summary>
    public E3DMatch(E3DAlignment other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Conversions
        if (object.Equals(other, null))
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        System.IntPtr otherRef;
        if (other == null)
          otherRef = System.IntPtr.Zero;
        else
          otherRef = other.InternalValue;
        
        // Perform call
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef");
        System.IntPtr newObj;
        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef(out newObj, otherRef);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatch_CTor_E3DMatch__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef");
        try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal); }
        catch(System.Exception) { if (this._gcHandle.IsAllocated) this._gcHandle.Free(); System.GC.SuppressFinalize(this); throw; }
        
        // Validate
        CsWrapper.CheckHelpers.Check(newObj != System.IntPtr.Zero, "Invalid class initialization");
        
        // Assign object attributes in this and external object
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(newObj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), Euresys.Open_eVision.Easy3D.E3DMatch.savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = newObj;
        
        // Log
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
      }
    }
    
    // Destructor
    ~E3DMatch()
    {
      // _finalized skips the whole body on a second run. It is set at the end even when an
      // exception was caught.
      if (!_finalized)
        try
        {
          // The policy decides the teardown: Managed unlinks and destroys the native object, Owned
          // and Unmanaged only unlink it, and Unbound only checks that nothing is attached.
          CsWrapper.MemoryPolicy usedFinalizer = this._memoryPolicy;
          switch(usedFinalizer)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              // MemoryPolicy Unbound
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              // MemoryPolicy Managed
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              // Change MemoryPolicy and unset external object before allowing the garbage collector to call the destructor
              System.IntPtr internalValue = this._internalValue;
              // The fields are cleared before any native call, so even if the calls below throw,
              // the wrapper is already Unbound and no longer claims the pointer.
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = System.IntPtr.Zero;
              // The slot and callback are cleared before the destructor runs, so destroying the
              // native object cannot call back into this wrapper; LifeCycleCallback would treat
              // such a Destruction event as an error.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(internalValue, System.IntPtr.Zero, null));
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_DTor_Euresys_Open_eVision_Easy3D_E3DMatch(internalValue));
              break;
            case CsWrapper.MemoryPolicy.Owned:
              // MemoryPolicy Owned
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              // Change MemoryPolicy and unset external object before allowing the garbage collector to call the destructor
              System.IntPtr ownedInternalValue = this._internalValue;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = System.IntPtr.Zero;
              // Only unlinks the wrapper; the native object is not destroyed here, so whatever
              // else holds it keeps it alive.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(ownedInternalValue, System.IntPtr.Zero, null));
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              // MemoryPolicy Unmanaged
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatch");
              // Change MemoryPolicy and unset external object before allowing the garbage collector to call the destructor
              System.IntPtr unmanagedInternalValue = this._internalValue;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = System.IntPtr.Zero;
              // Same unlinking as the Owned case. The native object outlives this wrapper, and a
              // later wrap of the same pointer creates a new wrapper because the slot is now zero.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject(unmanagedInternalValue, System.IntPtr.Zero, null));
              break;
            default:
              // Invalid MemoryPolicy
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          // The handle is freed only after every branch has cleared the slot, so the native side
          // is no longer given this handle once it becomes invalid.
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
        }
        catch(System.Exception destructorException)
        {
          // All exceptions in destructors must always be captured
          CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DMatch finalizer:\n" + destructorException.ToString());
        }
      
      // Runs even when teardown threw, so the teardown is never attempted again for this instance.
      this._finalized = true;
    }
    
    /// <summary>
    /// Keeping the delegate in a static field stops the garbage collector from reclaiming it while
    /// native objects still hold its function pointer.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Guards only the non-owning wrapping path in GetAsWrappedObjectDirect; the constructors and
    /// the owning path do not take it.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
    /// <summary>
    /// Each read makes a new native call and returns a new array. Because items are wrapped with
    /// manageObject true, the parent argument is ignored and each item becomes a Managed wrapper
    /// that destroys its native element when finalized. The check in the owning path requires that
    /// those elements have no wrapper yet.
    /// </summary>
    public Euresys.Open_eVision.Easy3D.E3DAnomaly[] Anomalies { get
    
    {
      using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
      {
        // Perform call
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatch_GetAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const");
        CsWrapper.InternalStdVector extcToReturn;
        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatch_GetAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const(this.InternalValue, out extcToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatch_GetAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const");
        // Disposal of the native vector is queued before the error check, so the vector is
        // released when the using block exits even if the call failed.
        dranelor.AddForDeletion(new CsWrapper.DelayedDisposer (() => {extcToReturn.Dispose(); } ));
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
        
        // Arrange outputs
        System.Collections.Generic.List<Euresys.Open_eVision.Easy3D.E3DAnomaly> netOut = new System.Collections.Generic.List<Euresys.Open_eVision.Easy3D.E3DAnomaly>((int)extcToReturn.Size);
        // The buffer is read as consecutive pointers. For example, on a 64-bit process element 3
        // is read at byte offset 3 × 8 = 24.
        for (int __i = 0 ; __i < (int)extcToReturn.Size ; __i++)
        {
          Euresys.Open_eVision.Easy3D.E3DAnomaly item = Euresys.Open_eVision.Easy3D.E3DAnomaly.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, __i * System.IntPtr.Size), true, this);
          netOut.Add(item);
        }
        return netOut.ToArray();
      }
    } }
  }
}
