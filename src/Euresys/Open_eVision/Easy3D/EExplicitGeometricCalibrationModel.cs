/*
 * Wraps a native explicit geometric calibration model in a managed object and ties the two
 * lifetimes together. Each wrapper holds a weak GCHandle. The handle's pointer is stored on the
 * native object through SetExternalObject, together with the static LifeCycleCallback. Wrapping
 * the same native pointer again can then return the same managed instance, and native reference
 * events reach ObjectReferenceCounter. A memory policy set when the wrapper is created or wrapped
 * (Managed, Owned, Unmanaged or Unbound) decides whether the finalizer destroys the native object
 * or only unlinks it. The public members forward to native functions with the stored InternalValue
 * and pass each returned status to EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using static CsWrapper.ExternC;

namespace Euresys.Open_eVision.Easy3D {
  /// <summary>
  /// Derives from ECalibrationModel and overrides only Type; every other value is exposed through
  /// getter-only properties that read from the native object.
  /// </summary>
  public class EExplicitGeometricCalibrationModel : ECalibrationModel, CsWrapper.WrappedClass {


    /// <summary>
    /// Shared first step of every constructor. With direct true it takes a new id from
    /// UniqueIdGenerator and a weak GCHandle to this instance. The handle does not keep the wrapper
    /// alive, so the wrapper can still be collected and finalized while the native side holds the
    /// handle pointer. With direct false nothing is allocated here, and the base is always called
    /// with false.
    /// </summary>
    private protected EExplicitGeometricCalibrationModel(CsWrapper.InternalConstructor notUsed,
          bool          direct = true) : base(notUsed, false) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // This handle's pointer is what SetExternalObject later stores on the native object and
        // what LifeCycleCallback and GetAsWrappedObjectDirect turn back into this instance.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");

      }

    }

    /// <summary>
    /// Turns a raw native pointer into a wrapper. IntPtr.Zero maps to null. Otherwise the native
    /// side reports the concrete type, and only an exact match for this class is accepted. A
    /// pointer whose concrete type is any other AllClasses value raises InvalidOperationException
    /// instead of being wrapped as this class.
    /// </summary>
    internal static EExplicitGeometricCalibrationModel GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent) {

      if (cApiObject == IntPtr.Zero) {
        return null;
      }

      CsWrapper.AllClasses type;
      // The type check runs before any wrapper lookup, so the exact-type rule applies even when a
      // wrapper for this pointer already exists.
      EException.CheckThrowFromIntPtr(
        Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName(cApiObject, out type));

      if (type == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      } else {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
      }

    }
    /// <summary>
    /// Finds or creates the wrapper for cApiObject. With manageObject true, a fresh Managed wrapper
    /// takes ownership and destroys the native object in its finalizer. Otherwise an existing live
    /// wrapper is reused, or a new one is made that is Owned when parent is given and Unmanaged
    /// when parent is null.
    /// </summary>
    internal static EExplicitGeometricCalibrationModel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {

      if (manageObject == true) {
        // This path should not be used because, while valid, it make little to no sense
        // We check that the external object was not also set to a user value
        nint externalObject;
        // Precondition for taking ownership: the native object must not already carry a handle
        // pointer, so it never ends up with two wrappers both bound to it.
        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject(cApiObject, out externalObject));
        CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        // Create a new object to take management of the one provided
        EExplicitGeometricCalibrationModel obj = new EExplicitGeometricCalibrationModel(CsWrapper.InternalConstructor.Dummy, direct: true);
        // Stores the new wrapper's handle pointer and the shared callback on the native object
        // before the policy fields are set; this branch runs outside objectAssignerLock.
        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));

        // Managed with no parent means this wrapper's finalizer unlinks the native object and then
        // calls the native destructor on it.
        obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        obj.WrappedObjectParent = null;
        obj._internalValue = cApiObject;

        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
        return obj;
      } else {
        // The lock turns the read of the external object and the possible SetExternalObject below
        // into one step. Two threads wrapping the same pointer at once therefore cannot both see
        // no wrapper and each install their own.
        lock (objectAssignerLock) {
          // Check if an external object is already linked to this one
          nint externalObject;
          EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject(cApiObject, out externalObject));

          object? objectFromHandle = null;
          // A zero external object means no wrapper has been linked, or the last one was
          // finalized, since the finalizer resets the stored pointer to zero.
          if (externalObject != IntPtr.Zero) {
            GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
            // Cannot be null (see comments in GCHandle::FromIntPtr function
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            // The handle is weak, so Target is null once the earlier wrapper has been collected;
            // that case falls through to creating a new wrapper.
            objectFromHandle = gcHandle.Target;
          }


          // Reusing the linked wrapper keeps one managed instance per native object, so repeated
          // wraps of the same pointer return reference-equal objects.
          if (objectFromHandle != null) {
            CsWrapper.CheckHelpers.Check(objectFromHandle is EExplicitGeometricCalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            EExplicitGeometricCalibrationModel existingObject = (EExplicitGeometricCalibrationModel)objectFromHandle;

            // Consistency checks: a linked wrapper must still be bound and must point back at this
            // same native pointer.
            CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");

            // Only verifies that the stored parent matches the stored policy: Owned needs a
            // parent, while Managed and Unmanaged must have none. The parent argument of this call
            // is not applied to an existing wrapper.
            switch (existingObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }

            return existingObject;
          } else {
            // Create a new object to wrap the one provided
            EExplicitGeometricCalibrationModel obj = new EExplicitGeometricCalibrationModel(CsWrapper.InternalConstructor.Dummy, direct: true);
            // Overwrites any stale handle pointer left by a collected wrapper with the pointer of
            // this new wrapper's handle.
            EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));

            // Example: wrapping with a non-null parent yields Owned, and the finalizer will only
            // unlink the native object, never destroy it.
            if (parent != null) {
              obj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              obj.WrappedObjectParent = parent;
              obj._internalValue = cApiObject;

              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
            } else {
              // With parent null the result is Unmanaged; its finalizer also only unlinks the
              // native object and leaves it alive.
              obj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              obj.WrappedObjectParent = null;
              obj._internalValue = cApiObject;

              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
            }
            return obj;
          }
        }
      }
    }


    /// <summary>
    /// Called from native code with the handle pointer stored by SetExternalObject and a life cycle
    /// event. It resolves the pointer back to the wrapper, then acts on the event according to the
    /// wrapper's memory policy. Returns 0 when handling finished and 1 when an exception reached
    /// the catch below.
    /// </summary>
    private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_) {
      try {
        // Retrieve externalObject linked to internal object
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        // Cannot be null (see comments in GCHandle::FromIntPtr function
        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object? objectFromHandle = gcHandle.Target;
        // A null target means the wrapper was collected while the native side still held its
        // handle pointer; this is treated as an invalid state.
        CsWrapper.CheckHelpers.Check(objectFromHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(objectFromHandle is EExplicitGeometricCalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
        EExplicitGeometricCalibrationModel externalObject = (EExplicitGeometricCalibrationModel)objectFromHandle;

        switch (event_) {
        // A native destruction notice is unexpected under every policy. Managed native objects are
        // destroyed by this wrapper's finalizer, and for the other policies the wrapper may still
        // be referenced.
        case CsWrapper.LifeCycleEvent.Destruction: {

          switch (externalObject._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:

            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;

          case CsWrapper.MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
            break;

          case CsWrapper.MemoryPolicy.Owned:
            // For Owned wrappers on runtimes whose Environment.Version major is 4 or lower, the
            // event is only logged as an error and reported with 0. On later runtimes it goes
            // through the failing check, like the other policies.
            if (Environment.Version.Major <= 4) {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
              return 0;
            } else {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
            }
            break;

          case CsWrapper.MemoryPolicy.Unmanaged:

            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
            break;
          default:

            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }

          break;
        }
        // Managed and Owned wrappers register each native reference with ObjectReferenceCounter,
        // so each ReferenceAdded is paired with the RemoveReference in the ReferenceRemoved
        // branch. Unmanaged wrappers only log, and Unbound is logged as an error.
        case CsWrapper.LifeCycleEvent.ReferenceAdded: {
          switch (externalObject._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:

            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;

          case CsWrapper.MemoryPolicy.Managed:

            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalObject);
            break;

          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalObject);
            break;

          case CsWrapper.MemoryPolicy.Unmanaged:

            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;
          default:

            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        }
        // Mirror of ReferenceAdded: removes one reference from ObjectReferenceCounter for Managed
        // and Owned wrappers, and only logs for Unmanaged and Unbound.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
          switch (externalObject._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:

            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;

          case CsWrapper.MemoryPolicy.Managed:

            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalObject);
            break;

          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalObject);
            break;

          case CsWrapper.MemoryPolicy.Unmanaged:

            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;
          default:

            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        }
        // Unknown event values are logged at debug level and still return 0.
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          break;
        }
      } catch (Exception e) {
        // Exceptions do not propagate into the native caller; they are logged with the event name
        // and turned into the return code 1.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        // Return 1 to notify the C-witness of the error
        return 1;
      }
      // Return 0 to notify the C-witness of everything being fine
      return 0;
    }


    /// <summary>
    /// Creates a native model with the native default constructor and binds it to this wrapper as
    /// Managed.
    /// </summary>
    public EExplicitGeometricCalibrationModel() : this(CsWrapper.InternalConstructor.Dummy, direct: true) {
      // The using declaration disposes the DranelorDeleter when the constructor ends, whichever
      // way it exits.
      using var __dranelor = new CsWrapper.DranelorDeleter();




      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_(out nint obj);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_");

      // If the native constructor reports failure, the weak handle is freed and finalization is
      // suppressed before rethrowing. The finalizer therefore never runs on a wrapper that
      // received no native object.
      try {
        EException.CheckThrowFromIntPtr(result);
      } catch (Exception e) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
      }
      // Linking happens only after a non-zero native pointer is confirmed; the policy, parent and
      // pointer fields are set last.
      CsWrapper.CheckHelpers.Check(obj != IntPtr.Zero, "Invalid class initialization");

      // From here on, the native object can reach this wrapper through the handle pointer and send
      // its life cycle events to LifeCycleCallback.
      EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(obj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      // Managed means this wrapper's finalizer calls the native destructor on obj.
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = obj;


      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
    }


    /// <summary>
    /// Passes the eleven sensor, region, lens, camera, laser and motion arguments, in this order,
    /// to the native constructor, with no range checks on the managed side. The resulting native
    /// object is Managed by this wrapper.
    /// </summary>
    public EExplicitGeometricCalibrationModel(float sensorWidth, float sensorHeight, int sensorXResolution, int sensorYResolution, int roiLeftColumn, int roiBottomLine, float focalLength, float cameraAngle, float cameraHeight, float laserPlaneAngle, float motionIncrement) : this(CsWrapper.InternalConstructor.Dummy, direct: true) {
      using var __dranelor = new CsWrapper.DranelorDeleter();




      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32(out nint obj, sensorWidth, sensorHeight, sensorXResolution, sensorYResolution, roiLeftColumn, roiBottomLine, focalLength, cameraAngle, cameraHeight, laserPlaneAngle, motionIncrement);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32");

      try {
        EException.CheckThrowFromIntPtr(result);
      } catch (Exception e) {
        // Same failure handling as the default constructor: free the handle, suppress the
        // finalizer, then rethrow.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
      }
      CsWrapper.CheckHelpers.Check(obj != IntPtr.Zero, "Invalid class initialization");

      EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(obj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = obj;


      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
    }


    /// <summary>
    /// Builds a native model from the native object of other. The new wrapper is Managed, so its
    /// finalizer destroys the native object returned here, not the one of other.
    /// </summary>
    public EExplicitGeometricCalibrationModel(EExplicitGeometricCalibrationModel other) : this(CsWrapper.InternalConstructor.Dummy, direct: true) {
      using var __dranelor = new CsWrapper.DranelorDeleter();




      // A null other is rejected here with ArgumentException before any native call is made.
      if (object.Equals((object)(other), (object)(null))) {
        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }

      nint _local_other;
      if (other == null) {
        _local_other = IntPtr.Zero;
      } else {
        _local_other = other.InternalValue;
      }

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef");
      // other.InternalValue is the source passed to the native constructor that takes a const
      // reference.
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef(out nint obj, _local_other);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef");

      try {
        EException.CheckThrowFromIntPtr(result);
      } catch (Exception e) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
      }
      CsWrapper.CheckHelpers.Check(obj != IntPtr.Zero, "Invalid class initialization");

      EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(obj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = obj;


      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
    }
    /// <summary>
    /// Runs at most once per wrapper because of _finalized. Each branch first moves the wrapper to
    /// Unbound and clears its pointer and parent, then unlinks the native object with
    /// SetExternalObject(zero, null); only the Managed branch also calls the native destructor. The
    /// weak handle is freed after the switch, and any exception is logged rather than thrown from
    /// the finalizer.
    /// </summary>
    ~EExplicitGeometricCalibrationModel() {
      if (_finalized) {
        return;
      }

      try {

        switch (_memoryPolicy) {
        case CsWrapper.MemoryPolicy.Unbound:

          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          // An Unbound wrapper was never linked or was already released, so it must hold no
          // pointer and no parent; nothing is released.
          CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          break;

        case CsWrapper.MemoryPolicy.Managed:

          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");

          // Release internal object to this object
          nint internalObject = _internalValue;

          // Set object as unbound in case a new one would be created with the same handle (not possible for default ExternalObjectCallback, but may be for one provided by user)
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;

          // Clears the handle pointer and callback stored on the native object before it is
          // destroyed, so nothing on it still refers to this wrapper's handle, which is freed
          // below.
          EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(internalObject, IntPtr.Zero, null));

          
          // Only Managed wrappers destroy the native object, since they created it or were handed
          // it through manageObject.
          EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel(internalObject));

          break;
        // An Owned wrapper is tied to a parent, so only the link is removed and the native object
        // is left alive.
        case CsWrapper.MemoryPolicy.Owned:

          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");

          // Release internal object to this object
          nint internalObject2 = _internalValue;
          WrappedClass? wrappedObjectParent = WrappedObjectParent;

          // Set object as unbound in case a new one would be created with the same handle (not possible for default ExternalObjectCallback, but may be for one provided by user)
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;

          EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(internalObject2, IntPtr.Zero, null));


          // Do not call release function
          break;

        // Unmanaged wrappers also leave the native object alive; the finalizer only unlinks it.
        case CsWrapper.MemoryPolicy.Unmanaged:

          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");
          CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel");

          // Release internal object to this object
          nint internalObject3 = _internalValue;

          // Set object as unbound in case a new one would be created with the same handle (not possible for default ExternalObjectCallback, but may be for one provided by user)
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;

          EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject(internalObject3, IntPtr.Zero, null));

          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }

        // Freed after the native object no longer stores the handle pointer, so the pointer is not
        // held anywhere once the handle is released.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (Exception e) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EExplicitGeometricCalibrationModel finalizer:\n" + e.ToString());
      }

      // Set even when an exception was logged, so a second call returns at once.
      _finalized = true;
    }

    /// <summary>
    /// Returns the native model's initialized flag, read through an out parameter after the status
    /// check.
    /// </summary>
    public bool IsInitialized() {
      using var __dranelor = new CsWrapper.DranelorDeleter();




      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const(InternalValue, out bool returnValue);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const");
      EException.CheckThrowFromIntPtr(result);

      return returnValue;
    }

    /// <summary>
    /// A null path is rejected with ArgumentException. The path is converted to an InternalString
    /// and registered with __dranelor, which deletes it when the method returns. It is then passed
    /// by reference to the native loader.
    /// </summary>
    public void Load(string path) {
      using var __dranelor = new CsWrapper.DranelorDeleter();





      if (object.Equals((object)(path), (object)(null))) {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }

      CsWrapper.InternalString _local_path = new CsWrapper.InternalString(path);
      __dranelor.AddForDeletion(_local_path);

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef(InternalValue, ref _local_path);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(result);

    }

    /// <summary>
    /// Unlike Load(string), a null serializer is not rejected here; it is passed to the native call
    /// as IntPtr.Zero.
    /// </summary>
    public void Load(ESerializer serializer) {
      using var __dranelor = new CsWrapper.DranelorDeleter();





      nint _local_serializer;
      if (serializer == null) {
        _local_serializer = IntPtr.Zero;
      } else {
        _local_serializer = serializer.InternalValue;
      }

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, _local_serializer);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(result);

    }

    /// <summary>
    /// Same path handling as Load(string): null is rejected, and the InternalString is deleted
    /// through __dranelor on return.
    /// </summary>
    public void Save(string path) {
      using var __dranelor = new CsWrapper.DranelorDeleter();





      if (object.Equals((object)(path), (object)(null))) {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }

      CsWrapper.InternalString _local_path = new CsWrapper.InternalString(path);
      __dranelor.AddForDeletion(_local_path);

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef(InternalValue, ref _local_path);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(result);

    }

    /// <summary>
    /// As with Load(ESerializer), null becomes IntPtr.Zero and is left to the native call.
    /// </summary>
    public void Save(ESerializer serializer) {
      using var __dranelor = new CsWrapper.DranelorDeleter();





      nint _local_serializer;
      if (serializer == null) {
        _local_serializer = IntPtr.Zero;
      } else {
        _local_serializer = serializer.InternalValue;
      }

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
      nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, _local_serializer);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(result);

    }

    /// <summary>
    /// Each property below reads one value from the native model on every access, with no caching.
    /// Repeated reads make repeated native calls, and each status goes through
    /// EException.CheckThrowFromIntPtr.
    /// </summary>
    public float SensorWidth{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public float SensorHeight{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    /// <summary>
    /// Resolution and region values are 32-bit integers, while sizes, lengths, angles and the
    /// increment are floats, matching the parameter types of the eleven-argument constructor.
    /// </summary>
    public int SensorXResolution{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const(InternalValue, out int returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public int SensorYResolution{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const(InternalValue, out int returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public int RoiLeftColumn{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const(InternalValue, out int returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public int RoiBottomLine{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const(InternalValue, out int returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public float FocalLength{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public float CameraAngle{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public float LaserPlaneAngle{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public float CameraHeight{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    public float MotionIncrement{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const(InternalValue, out float returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    /// <summary>
    /// Overrides the base Type by asking the native object, so the value comes from the native
    /// model rather than from a constant in the wrapper.
    /// </summary>
    public override ECalibrationType Type{
      get {
        using var __dranelor = new CsWrapper.DranelorDeleter();




        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
        nint result = Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const(InternalValue, out ECalibrationType returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
        EException.CheckThrowFromIntPtr(result);

        return returnValue;
      }
    }

    /// <summary>
    /// Holds the delegate in a static field so it stays reachable for the life of the program. The
    /// native side keeps the function pointer passed through SetExternalObject, and the delegate
    /// behind it must not be collected.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Guards only the non-managed branch of GetAsWrappedObjectDirect, and it is shared by all
    /// instances of this class.
    /// </summary>
    private static object objectAssignerLock = new object();

  }

}
