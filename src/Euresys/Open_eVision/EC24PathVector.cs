using nint = System.IntPtr;

namespace Euresys.Open_eVision {
  public class EC24PathVector : EVector, CsWrapper.WrappedClass {

    #region Constructor / Destructor

    /// <summary>
    /// Passing false to the base constructor keeps the base from doing its own id and handle setup.
    /// The direct flag decides whether this class does it.
    /// </summary>
    private protected EC24PathVector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets native code find this wrapper through the handle pointer without
        // keeping it alive. Only the direct path allocates it, so wrappers built with direct set
        // to false have no id and no handle.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EC24PathVector");
      }
    }

    #endregion

    #region Wrapping / Unwrapping

    /// <summary>
    /// A zero pointer maps to null rather than to a wrapper.
    /// </summary>
    internal static EC24PathVector GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero)
        return null;
      // Only the exact concrete type EC24PathVector is accepted. Any other reported type name
      // throws InvalidOperationException instead of producing a wrapper.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName(cApiObject, out var concreteType));
      switch (concreteType) {
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EC24PathVector:
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
          throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EC24PathVector"); 
      }
    }

    internal static EC24PathVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // A managed object becomes owned by this new wrapper, and its finalizer will destroy the
      // native object. This path runs outside the lock and requires that no wrapper is attached
      // yet; the check below enforces that.
      if (manageObject) {
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_GetExternalObject(cApiObject, out var externalObject));
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var createdObject = new EC24PathVector(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
        createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        createdObject.WrappedObjectParent = null;
        createdObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EC24PathVector during function call");
        return createdObject;
      }
      // Reuse the wrapper already attached to this native pointer if it is still alive. Otherwise
      // create and attach a new one.
      lock (objectAssignerLock) {
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_GetExternalObject(cApiObject, out var externalObject));
        object referencedObject = null;
        if (externalObject != System.IntPtr.Zero) {
          var externalGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          CsWrapper.CheckHelpers.Check(externalGcHandle != default, "Invalid state, GCHandle can't return null");
          // Target is null when the weakly referenced wrapper has already been collected. In that
          // case control falls through to creating a fresh wrapper for the same pointer.
          referencedObject = externalGcHandle.Target;
        }
        if (referencedObject != null) {
          CsWrapper.CheckHelpers.Check(referencedObject is EC24PathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EC24PathVector");
          var existingObject = (EC24PathVector)referencedObject;
          // An attached wrapper must still be bound to this very pointer. A mismatch means the
          // external-object link is stale.
          CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (existingObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EC24PathVector during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EC24PathVector during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EC24PathVector during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return existingObject;
        }
        else {
          var createdObject = new EC24PathVector(CsWrapper.InternalConstructor.Dummy, true);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
          // With a parent, the wrapper is Owned: its finalizer only detaches and never destroys
          // the native object. Without a parent it is Unmanaged and is treated the same way.
          if (parent != null) {
            createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            createdObject.WrappedObjectParent = parent;
            createdObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EC24PathVector during function call");
          }
          else {
            createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            createdObject.WrappedObjectParent = null;
            createdObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EC24PathVector during function call");
          }
          return createdObject;
        }
      }
    }
    #endregion

    #region Helpers

    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native objects
    /// hold its function pointer. Passing the method group directly would create a temporary
    /// delegate that could be collected.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// This lock serialises the look-up-then-create sequence below. Without it, two threads
    /// wrapping the same native pointer could each attach a separate wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// This is called from native code. It returns 0 when the event is handled and 1 when any
    /// exception is caught, so no managed exception crosses back into the native caller.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var selfGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(selfGcHandle != default, "Invalid state, GCHandle can't return null in life cycle callback");
        var target = selfGcHandle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EC24PathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EC24PathVector");
        var wrappedSelf = (EC24PathVector)target;
        switch (event_) {
          // A Destruction event is never expected for a bound wrapper, whatever its policy. Each
          // case reports it as an invalid state, apart from the owned case on older runtimes.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (wrappedSelf._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EC24PathVector");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EC24PathVector, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // On runtimes whose major version is 4 or lower, destruction of an owned object is
                // only logged and reported as handled (0). On newer runtimes it fails the check,
                // and the catch below turns that into a return of 1.
                if (System.Environment.Version.Major <= 4) {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EC24PathVector, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EC24PathVector, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EC24PathVector, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (wrappedSelf._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EC24PathVector");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EC24PathVector");
                // Managed and owned wrappers are registered with ObjectReferenceCounter for each
                // native reference. Unmanaged wrappers are never counted.
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedSelf);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EC24PathVector");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedSelf);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EC24PathVector");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (wrappedSelf._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EC24PathVector");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EC24PathVector");
                // This must mirror the AddReference calls above policy for policy, or the counts
                // for a wrapper drift.
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedSelf);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EC24PathVector");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedSelf);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EC24PathVector");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            // Unknown event types are only logged and still reported as handled (0).
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EC24PathVector");
            break;
        }
      }
      catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EC24PathVector {nameof(LifeCycleCallback)}() while handling event of type {event_}:\n{ex.ToString()}");
        return 1;
      }
      return 0;
    }
    #endregion

    /// <summary>
    /// Constructor for the class EC24PathVector.
    /// </summary>
    /// <returns>EC24PathVector</returns>
    public EC24PathVector() : this(CsWrapper.InternalConstructor.Dummy, true) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_(out nint resultCreatedObject);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_");
      try {
        EException.CheckThrowFromIntPtr(_);
      }
      catch (System.Exception) {
        // The native constructor failed, so no native object is bound. Suppressing finalization
        // keeps the finalizer from running on the half-built wrapper.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw;
      }
      // A success status with a null result is still treated as a failed construction.
      CsWrapper.CheckHelpers.Check(resultCreatedObject != System.IntPtr.Zero, "Invalid class initialization");
      // The native object is linked to this wrapper's handle and the lifecycle callback before the
      // fields are set. Managed policy means the finalizer will destroy the native object.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(resultCreatedObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = resultCreatedObject;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EC24PathVector");
    }}

    /// <summary>
    /// Constructor for the class EC24PathVector.
    /// </summary>
    /// <param name="other">EC24PathVector</param>
    /// <returns>EC24PathVector</returns>
    public EC24PathVector(EC24PathVector other) : this(CsWrapper.InternalConstructor.Dummy, true) { using (new CsWrapper.DranelorDeleter()) {
      // A null source is rejected with ArgumentException before any native call, so the
      // zero-pointer branch below is never taken.
      if (object.Equals(other, null))
        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      nint cApiOther;
      if (other is null) {
        cApiOther = System.IntPtr.Zero;
      }
      else {
        cApiOther = other.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef(out nint resultCreatedObject, cApiOther);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef");
      try {
        EException.CheckThrowFromIntPtr(_);
      }
      catch (System.Exception) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw;
      }
      CsWrapper.CheckHelpers.Check(resultCreatedObject != System.IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(resultCreatedObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = resultCreatedObject;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EC24PathVector");
    }}

    /// <summary>
    /// Constructor for the class EC24PathVector.
    /// </summary>
    /// <param name="maxNumberOfElements">Maximum number of elements</param>
    /// <returns>EC24PathVector</returns>
    public EC24PathVector(uint maxNumberOfElements) : this(CsWrapper.InternalConstructor.Dummy, true) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32(out nint resultCreatedObject, maxNumberOfElements);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32");
      try {
        EException.CheckThrowFromIntPtr(_);
      }
      catch (System.Exception) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw;
      }
      CsWrapper.CheckHelpers.Check(resultCreatedObject != System.IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(resultCreatedObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = resultCreatedObject;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EC24PathVector");
    }}

    /// <summary>
    /// Destructor for the class EC24PathVector.
    /// </summary>
    ~EC24PathVector() {
      // The flag prevents the teardown below from running twice on the same wrapper.
      if (_finalized)
        return;
      try {
        switch (_memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EC24PathVector");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EC24PathVector");
            // The fields are cleared to Unbound before the native calls, so the wrapper reads as
            // unbound even if one of those calls throws.
            var cApiSelfToUnbind1 = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The native side is detached from this wrapper before destruction, so the destructor
            // has no handle to call back into.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(cApiSelfToUnbind1, System.IntPtr.Zero, null));
            // Only the Managed policy destroys the native object. Owned and unmanaged objects are
            // just detached below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector(cApiSelfToUnbind1));
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EC24PathVector");
            var cApiSelfToUnbind2 = _internalValue;
            var joinedOwnership2 = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(cApiSelfToUnbind2, System.IntPtr.Zero, null));
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EC24PathVector");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EC24PathVector");
            var cApiSelfToUnbind3 = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetExternalObject(cApiSelfToUnbind3, System.IntPtr.Zero, null));
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception ex) {
        // Exceptions are logged and never rethrown, because the finalizer thread must not see
        // them.
        CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EC24PathVector finalizer:\n{ex.ToString()}");
      }
      // The flag is set even when teardown failed, so no second attempt is made.
      _finalized = true;
    }

    /// <summary>
    /// Get the element at the specified zero-based index.
    /// </summary>
    /// <param name="index">index</param>
    /// <returns>EC24Path</returns>
    public EC24Path this[uint index] { get {
      // The native status code is turned into an exception by CheckThrowFromIntPtr. Out-of-range
      // indices are reported that way rather than checked here.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32");
        var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32(InternalValue, out var resultNewElement, index);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(_);
        return resultNewElement;
      }
    } set {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path");
        var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path(InternalValue, index, value);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path");
        EException.CheckThrowFromIntPtr(_);
      }
    }}

    /// <summary>
    /// Append a new element after the last element.
    /// </summary>
    /// <param name="element">Data to append after the last element</param>
    public void AddElement(EC24Path element) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path(InternalValue, element);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Get the element at the specified index.
    /// </summary>
    /// <param name="index">Index of element to fetch</param>
    /// <returns>EC24Path</returns>
    public EC24Path GetElement(int index) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const(InternalValue, out var resultResult, index);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const");
      EException.CheckThrowFromIntPtr(_);
      return resultResult;
    }}

    /// <summary>
    /// Set the element at the specified index.
    /// </summary>
    /// <param name="index">Index of element to update</param>
    /// <param name="value">New value</param>
    public void SetElement(int index, EC24Path value) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path(InternalValue, index, value);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      // A null adapter is passed on as a zero pointer. What the native call does with it is not
      // handled here.
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, cApiGraphicContext, zoomX, zoomY, originX, originY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, cApiGraphicContext, zoomX, zoomY, originX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, cApiGraphicContext, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    public void Draw(EDrawAdapter graphicContext, float zoomX) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, cApiGraphicContext, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    public void Draw(EDrawAdapter graphicContext) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, cApiGraphicContext);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="drawOption">Option on how to draw the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const(InternalValue, cApiGraphicContext, drawOption, zoomX, zoomY, originX, originY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="drawOption">Option on how to draw the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const(InternalValue, cApiGraphicContext, drawOption, zoomX, zoomY, originX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="drawOption">Option on how to draw the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const(InternalValue, cApiGraphicContext, drawOption, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="drawOption">Option on how to draw the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const(InternalValue, cApiGraphicContext, drawOption, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="drawOption">Option on how to draw the path vector</param>
    public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const(InternalValue, cApiGraphicContext, drawOption);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX, float zoomY, float originX, float originY) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX, float zoomY, float originX) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX, float zoomY) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Const(InternalValue, graphicContext);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // The colour is handed to native code by reference to this method's parameter.
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float originX) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, ERGBColor color, float zoomX) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, ERGBColor color) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX, float originY) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(nint graphicContext, float zoomX) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(nint graphicContext) { using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context taking into account the parity of the path in the vector.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="contourMode">The mode used for drawing the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX, float originY) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const(InternalValue, cApiGraphicContext, contourMode, zoomX, zoomY, originX, originY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context taking into account the parity of the path in the vector.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="contourMode">The mode used for drawing the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const(InternalValue, cApiGraphicContext, contourMode, zoomX, zoomY, originX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context taking into account the parity of the path in the vector.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="contourMode">The mode used for drawing the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const(InternalValue, cApiGraphicContext, contourMode, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context taking into account the parity of the path in the vector.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="contourMode">The mode used for drawing the path vector</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const(InternalValue, cApiGraphicContext, contourMode, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    /// <summary>
    /// Draw the path vector in the specified graphic context taking into account the parity of the path in the vector.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="contourMode">The mode used for drawing the path vector</param>
    public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode) { using (new CsWrapper.DranelorDeleter()) {
      nint cApiGraphicContext;
      if (graphicContext is null) {
        cApiGraphicContext = System.IntPtr.Zero;
      }
      else {
        cApiGraphicContext = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
      var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const(InternalValue, cApiGraphicContext, contourMode);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
      EException.CheckThrowFromIntPtr(_);
    }}

    #region Members

    /// <summary>
    /// Retrieve a pointer to the raw vector of path
    /// </summary>
    /// <returns>void_ptr</returns>
    /// <remarks>
    /// This methods gives you access to the underlying std::vector&lt;EC24Path&lt;double&gt;&gt;.
    /// This allow you to call the usual std::vector functions.
    /// But pay attention not to erase the std::vector to not invalidate
    /// the EPathVector structure.
    /// </remarks>
    public nint RawDataPtr { get {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const");
        // The pointer refers into the native object. For a Managed wrapper that object is
        // destroyed by the finalizer, so the pointer must not outlive this wrapper.
        var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out var resultResult);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const");
        EException.CheckThrowFromIntPtr(_);
        return resultResult;
      }
    }}

    /// <summary>
    /// Path vector closed property
    /// </summary>
    public bool Closed { get {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_GetClosed_Boolean_Const");
        // The value is read from the native object on every access and is never cached here.
        var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_GetClosed_Boolean_Const(InternalValue, out var resultResult);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_GetClosed_Boolean_Const");
        EException.CheckThrowFromIntPtr(_);
        return resultResult;
      }
    } set {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24PathVector_SetClosed__Boolean");
        var _ = CsWrapper.ExternC.Euresys_Open_eVision_EC24PathVector_SetClosed__Boolean(InternalValue, value);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24PathVector_SetClosed__Boolean");
        EException.CheckThrowFromIntPtr(_);
      }
    }}

    #endregion

    #region Obsolete
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY) {
      // The device context is only valid between GetHdc and ReleaseHdc. Releasing it in finally
      // returns it to the Graphics even when drawing throws.
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX, zoomY, originX, originY);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX, zoomY, originX);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, zoomX);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    /// <param name="originY">Vertical offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, zoomX, zoomY, originX, originY);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    /// <param name="originX">Horizontal offset</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, zoomX, zoomY, originX);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    /// <param name="zoomY">Vertical zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    /// <param name="zoomX">Horizontal zoom factor</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color, zoomX);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draw the path vector in the specified graphic context.
    /// </summary>
    /// <param name="graphicContext">Handle to the graphic context in which the drawing should be done</param>
    /// <param name="color">Draw color</param>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
      nint hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        Draw(hdc, color);
      } finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    #endregion

  }
}
