/*
 * Wraps a native grayscale double-threshold segmenter behind a managed class, so that each native
 * pointer maps to one managed wrapper. The two GetAsWrapped methods store a weak GCHandle to the
 * wrapper in the native object's external-object slot, together with a static life-cycle callback.
 * Native code later calls that callback with the stored handle pointer, and the callback turns
 * reference events into ObjectReferenceCounter updates. The finalizer clears the slot and frees
 * the handle, and it destroys the native object only when the wrapper's policy is Managed. The
 * threshold properties and the Load/Save overloads pass InternalValue to ExternC functions and
 * hand each returned status to EException.CheckThrowFromIntPtr.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision.Segmenters {
#pragma warning disable 1591
  /// <summary>
  /// Each wrapper holds its native pointer in _internalValue, its ownership mode in _memoryPolicy
  /// (Unbound, Managed, Owned or Unmanaged), an optional WrappedObjectParent and a weak GCHandle to
  /// itself. Instances are built only through the internal constructor and then bound by
  /// GetAsWrappedObjectDirect.
  /// </summary>
  public class EGrayscaleDoubleThresholdSegmenter : Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter, CsWrapper.WrappedClass {
    /// <summary>
    /// The delegate is kept in a static readonly field so it stays reachable for the life of the
    /// process. Native code holds it as a function pointer, and a delegate that was only passed as
    /// a temporary could be collected while native code still calls it.
    /// </summary>
    private readonly static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// This lock covers the look-up-or-create step of the unmanaged/owned path. Without it, two
    /// threads wrapping the same native pointer could each find an empty slot and register two
    /// different wrappers.
    /// </summary>
    private static readonly Object objectAssignerLock = new Object();
    /// <summary>
    /// A zero pointer yields null. Otherwise the native concrete type must match this exact class,
    /// or InvalidOperationException is thrown, so a pointer of another native type is never wrapped
    /// as this class.
    /// </summary>
    internal new static Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) return null;
      CsWrapper.AllClasses cppClass;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName(cApiObject, out cppClass));
      if (cppClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
    }
    /// <summary>
    /// Two paths: with manageObject set, a fresh Managed wrapper is always created without taking
    /// the lock. Otherwise an existing live wrapper is reused, or a new Owned or Unmanaged wrapper
    /// is made.
    /// </summary>
    internal static Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
        // A pointer handed over for management must not already carry a wrapper, because its slot
        // would be overwritten and the earlier wrapper orphaned.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter result = new EGrayscaleDoubleThresholdSegmenter(CsWrapper.InternalConstructor.Dummy);
        // The weak handle's pointer becomes the self argument that LifeCycleCallback later
        // receives. The handle is weak, so the native side's copy does not keep the wrapper from
        // being collected.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
        return result;
      }
      lock (objectAssignerLock) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
        Object target = null;
        // A non-zero slot means a wrapper was registered earlier. Because the handle is weak, its
        // Target may already be null if that wrapper was collected, and then a new wrapper
        // replaces it below.
        if (externalObject != IntPtr.Zero) {
          GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          target = gcHandle.Target;
        }
        // The reused wrapper must point back at the same native object and must not be Unbound.
        // Its parent must match its policy: Managed and Unmanaged have none, and Owned must have
        // one.
        if (target != null) {
          CheckHelpers.Check(target is Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
          Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter result = (Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter)target;
          CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (result._memoryPolicy) {
            case MemoryPolicy.Managed: {
              CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
              break;
            }
            case MemoryPolicy.Unmanaged: {
              CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
              break;
            }
            case MemoryPolicy.Owned: {
              CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
              break;
            }
            default: {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          return result;
        } else {
          // No live wrapper exists, so a new one is registered in the slot. The parent argument
          // alone decides between Owned and Unmanaged. For example, a non-null parent gives Owned
          // with WrappedObjectParent set to that parent.
          Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter result = new EGrayscaleDoubleThresholdSegmenter(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
          if (parent != null) {
            // Storing the parent as a field keeps the parent wrapper reachable for as long as this
            // owned wrapper is alive.
            result._memoryPolicy = MemoryPolicy.Owned;
            result.WrappedObjectParent = parent;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
          } else {
            result._memoryPolicy = MemoryPolicy.Unmanaged;
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
          }
          return result;
        }
      }
    }
    /// <summary>
    /// Native code calls this with self set to the GCHandle pointer stored by SetExternalObject. It
    /// returns 0 when the event was handled and 1 when any exception was caught, so no managed
    /// exception crosses back into native code.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        Object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EGrayscaleDoubleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
        EGrayscaleDoubleThresholdSegmenter wrappedObject = (EGrayscaleDoubleThresholdSegmenter)target;
        switch (event_) {
          // Destruction of a native object that still has a wrapper counts as an invalid state for
          // every policy. The one exception is Owned on a runtime whose major version is 4 or
          // lower, where it is only logged as an error.
          case CsWrapper.LifeCycleEvent.Destruction: {
            switch(wrappedObject._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                break;
              }
              case MemoryPolicy.Managed: {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                break;
              }
              case MemoryPolicy.Owned: {
                // For example, a runtime reporting major version 5 or later takes the failed-check
                // branch, while version 4 takes the logging branch.
                if (System.Environment.Version.Major > 4) {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                }
                else {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                }
                break;
              }
              case MemoryPolicy.Unmanaged: {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Only Managed and Owned wrappers are counted in ObjectReferenceCounter. Unmanaged ones
          // only log, and Unbound ones log an error because they should no longer receive events.
          case CsWrapper.LifeCycleEvent.ReferenceAdded: {
            switch(wrappedObject._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                break;
              }
              case MemoryPolicy.Managed: {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Owned: {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Unmanaged: {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // This mirrors the ReferenceAdded cases policy for policy. AddReference and
          // RemoveReference must stay paired for each policy, or the counter for a wrapper drifts.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
            switch(wrappedObject._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                break;
              }
              case MemoryPolicy.Managed: {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Owned: {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Unmanaged: {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Unknown event kinds are logged and ignored, and the callback still returns 0.
          default: {
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            break;
          }
        }
      }
      catch (Exception ex) {
        // The event name and the full exception are logged before returning 1 to the native
        // caller.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The _finalized flag makes the body run at most once. Each bound policy first resets the
    /// wrapper to Unbound with no parent and a zero pointer, then clears the native slot, so later
    /// callbacks or look-ups find no wrapper. Only Managed also calls the native destructor.
    /// </summary>
    ~EGrayscaleDoubleThresholdSegmenter() {
      if (_finalized)
        return;
      try {
        // The policy is read once into a local because the cases below overwrite _memoryPolicy
        // before they return.
        MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy) {
          case MemoryPolicy.Unbound: {
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            break;
          }
          case MemoryPolicy.Managed: {
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            // The pointer is copied out before _internalValue is zeroed, because the native calls
            // that follow still need it.
            IntPtr apiObject = (IntPtr)_internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The slot and callback are cleared before the destructor runs, so the native object
            // has no registered wrapper or callback left while it is being destroyed.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(apiObject, IntPtr.Zero, null));
            // Only the Managed policy destroys the native object, because a Managed wrapper was
            // created for an object handed over for management.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter(apiObject));
            break;
          }
          case MemoryPolicy.Owned: {
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            IntPtr apiObject = (IntPtr)_internalValue;
            CsWrapper.WrappedClass parent = WrappedObjectParent; _ = parent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // An Owned wrapper only detaches. The native object is not destroyed here, and the
            // local parent copy is used for nothing else.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(apiObject, IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged: {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            IntPtr apiObject = (IntPtr)_internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // An Unmanaged wrapper also only detaches and leaves the native object alive.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(apiObject, IntPtr.Zero, null));
            break;
          }
          default: {
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The handle is freed after the slot is cleared. The IsAllocated test also covers wrappers
        // built with direct set to false, which never allocate a handle.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception ex) {
        // Exceptions are logged rather than rethrown, because an unhandled exception on the
        // finalizer thread ends the process. The _finalized flag is still set afterwards.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }
    /// <summary>
    /// The base part is built with false, and only this class allocates the object id and weak
    /// handle when direct is true. Passing false leaves both unset.
    /// </summary>
    private protected EGrayscaleDoubleThresholdSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true)
    : base(notUsed, false) {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so the pointer the native side receives never keeps the wrapper
        // alive by itself.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
      }
    }
    /// <summary>
    /// Both accessors use InternalValue for every call and pass values straight through. No range
    /// check and no check against HighThreshold happen here, and any native rejection surfaces as
    /// an exception from CheckThrowFromIntPtr.
    /// </summary>
    public uint LowThreshold {
      get {
        using (var DranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const");
          uint value;
          // The out value is returned only after the status check below, so a failed native read
          // throws instead of returning whatever value was written.
          IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const(InternalValue, out value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(ret);
          return value;
        }
      }
      set {
        using (var DranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32");
          IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32");
          EException.CheckThrowFromIntPtr(ret);
        }
      }
    }
    /// <summary>
    /// This has the same pass-through behaviour as LowThreshold, with no ordering enforced between
    /// the two thresholds in this code.
    /// </summary>
    public uint HighThreshold {
      get {
        using (var DranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const");
          uint value;
          IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const(InternalValue, out value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(ret);
          return value;
        }
      }
      set {
        using (var DranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32");
          IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32");
          EException.CheckThrowFromIntPtr(ret);
        }
      }
    }
    /// <summary>
    /// A null path is rejected with ArgumentException before any native call. The string is
    /// converted to an InternalString and registered with DranelorDeleter, which is disposed when
    /// the using block ends, even if the call throws.
    /// </summary>
    public new void Load(string path) {
      using (var DranelorDeleter = new DranelorDeleter()) {
        if (path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        InternalString path_ = new InternalString(path);
        DranelorDeleter.AddForDeletion(path_);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef");
        IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef(InternalValue, ref path_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }
    /// <summary>
    /// Unlike the path overload, a null serializer is not rejected here. It is passed to native
    /// code as IntPtr.Zero, and any failure comes back through the status check.
    /// </summary>
    public new void Load(ESerializer serializer) {
      using (var DranelorDeleter = new DranelorDeleter()) {
        IntPtr serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }
    /// <summary>
    /// This uses the same null rejection and InternalString handling as Load(string), but calls the
    /// native Save function.
    /// </summary>
    public new void Save(string path) {
      using (var DranelorDeleter = new DranelorDeleter()) {
        if (path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        InternalString path_ = new InternalString(path);
        DranelorDeleter.AddForDeletion(path_);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef");
        IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef(InternalValue, ref path_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }
    /// <summary>
    /// This mirrors Load(ESerializer): a null serializer becomes IntPtr.Zero and is left for the
    /// native call to accept or report.
    /// </summary>
    public new void Save(ESerializer serializer) {
      using (var DranelorDeleter = new DranelorDeleter()) {
        IntPtr serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr ret = ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }
  }
#pragma warning restore 1591
}
