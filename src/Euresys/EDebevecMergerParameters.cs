/*
 * Binds a managed wrapper to a native merger-parameters object. A weak GCHandle to the wrapper is
 * stored as the native object's external object, together with a shared life-cycle callback. The
 * two public constructors create a new native object and bind it as Managed. GetAsWrappedObject
 * and GetAsWrappedObjectDirect wrap pointers returned from native calls: they reuse the wrapper
 * the native side already points to, or they bind a new one as Managed, Owned (when a parent is
 * given) or Unmanaged. The native side reports reference changes and destruction through
 * LifeCycleCallback, and the finalizer unbinds the wrapper but destroys the native object only
 * under the Managed policy.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace Euresys {
namespace Open_eVision {
/// <summary>
/// 
/// One can change the behavior of the calibrate and merge functions through the EDebevecMergerParameters class.
/// 
/// Default values are:
/// calibrateMinimumDepth=2%
/// calibrateMaximumDepth=98%
/// mergeMinimumDepth=1%
/// mergeMaximumDepth=99%.
/// 
/// The minimum depth value impacts the calibration process. Its value is a percentage ranging from 0% to 50%. Due to noise level in the image, pixels with low values are not used for calibration. Setting high values (like 10%) may limit the accuracy of the response function. Setting low values (like 0%) may introduce irrelevant information.
/// The maximum depth value impacts the calibration process. Its value is a percentage ranging from 50% to 100%. Due to saturation of pixels, very large values are not used for calibration.
/// The minimum depth value impacts the merge process. Its value is a percentage ranging from 0% to 50%. Due to noise level in the image, pixels with low values are excluded to avoid noise observation when dividing by a very small radiance.
/// The maximum depth value impacts the merge process too. Its value is a percentage ranging from 50% to 100%. Due to saturation of pixels, very large values are excluded. A default value less than 100% is recommended to mitigate halo surrounding very bright areas in the image.
/// These parameters are useful in specific situations (unusual image capture, analysis per se, etc.). There is no real rationale for changing the default values.
/// 

/// </summary>
public class EDebevecMergerParameters : EMergerParameters {
  /// <summary>
  /// The delegate is kept in a static field so it stays reachable for as long as native code may
  /// call it. The same instance is passed to every SetExternalObject call in this class.
  /// </summary>
  static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
  
  /// <summary>
  /// Guards the read-then-bind sequence in the non-managed path of GetAsWrappedObjectDirect.
  /// Without it, two threads wrapping the same pointer could both see no external object and each
  /// create a wrapper.
  /// </summary>
  private static object objectAssignerLock = new object();
  /// <summary>
  /// A zero pointer yields null. Otherwise the native side reports the concrete type, and wrapping
  /// goes ahead only when that type is exactly EDebevecMergerParameters. Any other reported type, a
  /// derived one included, raises InvalidOperationException.
  /// </summary>
  static internal new EDebevecMergerParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    if (cApiObject == IntPtr.Zero)
      return null;
    AllClasses mostDerivedEClass_;
    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_GetConcreteTypeName(cApiObject, out mostDerivedEClass_));
    if (mostDerivedEClass_ == AllClasses.AllClasses_Euresys_Open_eVision_EDebevecMergerParameters) {
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EDebevecMergerParameters");
  }

  /// <summary>
  /// The base constructor receives false, so the base skips its own id and handle setup; this level
  /// does it when direct is true. A derived class can pass false here and allocate at its own level
  /// instead.
  /// </summary>
  private protected EDebevecMergerParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
    /// this function can't be private because derived classes need to call it. Prevent its usage by users by using a special parameter.
    if (direct) {
      _objectId = UniqueIdGenerator.Instance.GetNewId();
      // The handle is weak, so the wrapper can still be collected and finalized while the native
      // side holds its handle value. Once the wrapper is collected, the handle's Target reads
      // null.
      _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
      WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EDebevecMergerParameters");
    }
  }

  /// <summary>
  /// With manageObject set, the pointer must not be bound yet, and it comes back as a new Managed
  /// wrapper that the finalizer will destroy. Otherwise any live wrapper already bound to the
  /// pointer is returned as it is. Failing that, a new wrapper is bound as Owned if parent is
  /// non-null, or as Unmanaged if it is null.
  /// </summary>
  internal static EDebevecMergerParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    if (manageObject) {
      IntPtr externalObjectCallback;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_GetExternalObject(cApiObject, out externalObjectCallback));
      // A managed pointer must have no external object yet. A second binding would give one native
      // object two wrappers that could each try to destroy it.
      CheckHelpers.Check(externalObjectCallback == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      EDebevecMergerParameters result = new EDebevecMergerParameters(InternalConstructor.Dummy, true);
      // The handle and callback are registered before the policy is set. From this point on,
      // native reference events reach this wrapper.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
      result._memoryPolicy = MemoryPolicy.Managed;
      result.WrappedObjectParent = null;
      result._internalValue = cApiObject;
      WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EDebevecMergerParameters during function call");
      return result;
    }
    lock (objectAssignerLock) {
      IntPtr externalObjectCallback;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_GetExternalObject(cApiObject, out externalObjectCallback));
      Object externalObjectObject = null;
      // A zero external object means no wrapper was bound. A non-zero one is turned back into the
      // wrapper through the handle, whose Target may be null if that wrapper was already
      // collected.
      if (externalObjectCallback != IntPtr.Zero) {
        GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObjectCallback);
        CheckHelpers.Check(externalObjectHandle != null, "Invalid state, GCHandle can't return null");
        externalObjectObject = externalObjectHandle.Target;
      }
      // For reuse, the existing wrapper must be bound (not Unbound) to this same pointer, with a
      // parent that matches its policy. The switch only validates and logs. The stored policy and
      // parent are kept, whatever parent the caller passed in now.
      if (externalObjectObject != null) {
        CheckHelpers.Check(externalObjectObject is EDebevecMergerParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EDebevecMergerParameters");
        EDebevecMergerParameters result = (EDebevecMergerParameters)externalObjectObject;
        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
        switch(result._memoryPolicy) {
          case MemoryPolicy.Managed:
            CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EDebevecMergerParameters during function call");
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters during function call");
            break;
          case MemoryPolicy.Owned:
            CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EDebevecMergerParameters during function call");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        return result;
      }
      // No live wrapper exists, so a new one is bound. Neither Owned nor Unmanaged wrappers
      // destroy the native object in the finalizer; an Owned wrapper also records its parent.
      EDebevecMergerParameters result2 = new EDebevecMergerParameters(InternalConstructor.Dummy, true);
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result2._gcHandle), savedLifeCycleCallback));
      if (parent != null) {
        result2._memoryPolicy = MemoryPolicy.Owned;
        result2.WrappedObjectParent = parent;
        result2._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EDebevecMergerParameters during function call");
      } else {
        result2._memoryPolicy = MemoryPolicy.Unmanaged;
        result2.WrappedObjectParent = null;
        result2._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters during function call");
      }
      return result2;
    }
  }

  /// <summary>
  /// Native code calls this with the handle value stored by SetExternalObject. It returns 0 when
  /// the event is handled and 1 when any exception was caught, so exceptions are logged rather than
  /// passed back to the native caller. For example, ReferenceAdded on a Managed wrapper calls
  /// AddReference, while the same event on an Unmanaged wrapper is only logged.
  /// </summary>
  static private int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
    try {
      CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      GCHandle selfAsHandle = GCHandle.FromIntPtr(self);
      CheckHelpers.Check(selfAsHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
      Object selfAsObject = selfAsHandle.Target;
      CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CheckHelpers.Check(selfAsObject is EDebevecMergerParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EDebevecMergerParameters");
      EDebevecMergerParameters selfCasted = (EDebevecMergerParameters)selfAsObject;
      switch(event_) {
        // A Destruction event while a wrapper is still bound goes through a failing Check under
        // every policy, because the wrapper would keep a pointer to a destroyed object. The
        // finalizer clears the external object before it calls the native destructor.
        case LifeCycleEvent.Destruction: {
          switch(selfCasted._memoryPolicy) {
            case MemoryPolicy.Unbound:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EDebevecMergerParameters");
              break;
            case MemoryPolicy.Managed:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EDebevecMergerParameters, references to object may still exist");
              // After generaring the exception, continue with the finalization handling, should it be caught somehow
              break;
            case MemoryPolicy.Owned:
              // When the runtime reports a major version of 4 or lower (which covers .NET
              // Framework 4.x), an owned object's destruction is only logged as an error, and the
              // callback returns 0 without reaching the failing Check.
              if (Environment.Version.Major <= 4) {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EDebevecMergerParameters, references to object may still exist");
                return 0;
              }
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EDebevecMergerParameters, references to object may still exist");
              // After generaring the exception, continue with the finalization handling, should it be caught somehow
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters, references to object may still exist");
              // After generaring the exception, continue with the finalization handling, should it be caught somehow
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        }
        // Managed and Owned wrappers are registered with ObjectReferenceCounter for each added
        // native reference. Unmanaged wrappers are only logged. Unbound ones are logged as an
        // error without a failing Check.
        case LifeCycleEvent.ReferenceAdded: {
          switch(selfCasted._memoryPolicy) {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EDebevecMergerParameters");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EDebevecMergerParameters");
              ObjectReferenceCounter.Instance.AddReference(selfCasted);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EDebevecMergerParameters");
              ObjectReferenceCounter.Instance.AddReference(selfCasted);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        }
        // Mirrors ReferenceAdded: each removal on a Managed or Owned wrapper calls
        // RemoveReference, so the calls to ObjectReferenceCounter stay paired.
        case LifeCycleEvent.ReferenceRemoved: {
          switch(selfCasted._memoryPolicy) {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EDebevecMergerParameters");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EDebevecMergerParameters");
              ObjectReferenceCounter.Instance.RemoveReference(selfCasted);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EDebevecMergerParameters");
              ObjectReferenceCounter.Instance.RemoveReference(selfCasted);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        }
        // An unrecognised event is logged at debug level and the callback still returns 0.
        default: {
          WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EDebevecMergerParameters");
          break;
        }
      }
    } catch (Exception ex) {
      // The catch covers every branch above, including any exception thrown by Check, and turns it
      // into a logged error and a return value of 1.
      WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDebevecMergerParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
      return 1;
    }
    return 0;
  }

/// <summary>
///  Copy constructor.  
/// </summary>
/// <param name="other"> Instance to be copied to the new instance.</param>

  public EDebevecMergerParameters(EDebevecMergerParameters other) : this(InternalConstructor.Dummy, true) {
    // A null argument is rejected before any native call. object.Equals is used so the test does
    // not depend on any == operator defined for the type.
    using (new DranelorDeleter()) {
      if (object.Equals(other, null))
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      IntPtr var_other = System.IntPtr.Zero;
      if (other == null)
        var_other = IntPtr.Zero;
      else
        var_other = other.InternalValue;
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Euresys_Open_eVision_EDebevecMergerParametersConstRef");
      IntPtr exceptionObject_;
      // The native copy constructor receives the source's pointer. The out parameter receives the
      // new native object's pointer, and the returned value carries any native error.
      IntPtr excValue = ExternC.Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Euresys_Open_eVision_EDebevecMergerParametersConstRef(out exceptionObject_, var_other);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Euresys_Open_eVision_EDebevecMergerParametersConstRef");
      try {
        EException.CheckThrowFromIntPtr(excValue);
      } catch (Exception ex) {
        // The native construction failed, so no native object is bound. Freeing the weak handle
        // and suppressing finalization keeps the finalizer from running on this unbound wrapper.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw ex;
      }
      CheckHelpers.Check(exceptionObject_ != IntPtr.Zero, "Invalid class initialization");
      // The pointer is bound only after it is confirmed non-zero. Setting Managed afterwards makes
      // the finalizer responsible for destroying this new native copy.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(exceptionObject_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = exceptionObject_;
      WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDebevecMergerParameters");
    }
  }

  // Automatically generated constructor.

  public EDebevecMergerParameters() : this(InternalConstructor.Dummy, true) {
    // Follows the same create, check, bind and mark-Managed sequence as the copy constructor,
    // using the native default constructor.
    using (new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_");
      IntPtr exceptionObject_;
      IntPtr excValue = ExternC.Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_(out exceptionObject_);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_");
      try {
        EException.CheckThrowFromIntPtr(excValue);
      } catch (Exception ex) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw ex;
      }
      CheckHelpers.Check(exceptionObject_ != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(exceptionObject_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = exceptionObject_;
      WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDebevecMergerParameters");
    }
  }

/// <summary>
/// The _finalized flag makes any further run of the finalizer return at once. For each bound
/// policy, the pointer is saved, the fields are reset to Unbound, and the native external object is
/// cleared. For example, a Managed wrapper holding pointer p ends with _internalValue zero and p
/// destroyed, while an Unmanaged one leaves p alive.
/// </summary>
~EDebevecMergerParameters() {
    if (_finalized) {
      return;
    }
    try {
      MemoryPolicy memoryPolicy = _memoryPolicy;
      switch (memoryPolicy) {
        case MemoryPolicy.Unbound: {
          WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EDebevecMergerParameters");
          break;
        }
        case MemoryPolicy.Managed: {
          WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EDebevecMergerParameters");
          IntPtr internalValue = _internalValue;
          // The fields are reset before the native calls. If SetExternalObject or the destructor
          // throws, the wrapper is already Unbound and no longer refers to the pointer.
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The external object is cleared before destruction, so the native side no longer holds
          // this wrapper's handle when the object goes away.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(internalValue, IntPtr.Zero, null));
          // Only a Managed wrapper destroys the native object: it was created for this wrapper
          // through a constructor or the manageObject path.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_DTor_Euresys_Open_eVision_EDebevecMergerParameters(internalValue));
          break;
        }
        case MemoryPolicy.Owned: {
          WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EDebevecMergerParameters");
          IntPtr internalValue2 = _internalValue;
          WrappedClass wrappedObjectParent = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // An Owned wrapper only detaches itself. The native object stays in place for its
          // parent.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(internalValue2, IntPtr.Zero, null));
          // Not destroying an owned object
          break;
        }
        case MemoryPolicy.Unmanaged: {
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EDebevecMergerParameters");
          IntPtr internalValue3 = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // An Unmanaged wrapper likewise only detaches itself and leaves the native object alive.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject(internalValue3, IntPtr.Zero, null));
          // Not destroying an unmanaged object
          break;
        }
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
      }
      // The weak handle is freed only after the native side stops referring to it, so no callback
      // can arrive with a freed handle value.
      if (_gcHandle.IsAllocated) _gcHandle.Free();
    } catch (Exception ex) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDebevecMergerParameters finalizer:\n" + ex.ToString());
    }
    // The flag is set after the catch, so it is recorded even when an error was logged during
    // unbinding.
    _finalized = true;
  }
}
} }
