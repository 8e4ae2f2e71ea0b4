/*
 * Wraps a native Easy3D calibration model behind a .NET object and keeps each native object paired
 * with at most one live wrapper. The pairing works by storing a weak GCHandle to the wrapper
 * inside the native object, together with a static lifecycle callback that the native side calls
 * on reference and destruction events. A wrapper's memory policy records who frees the native
 * object. Managed wrappers destroy it in the finalizer. Owned and Unmanaged wrappers only detach
 * from it. Once detached, a wrapper is Unbound. The public members pass the stored native pointer
 * to the C API and turn each returned status into an exception through
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Linq;
using CsWrapper;

#region function class
namespace Euresys {
namespace Open_eVision {
namespace Easy3D {
/// <summary>
///  Base calibration model.
/// </summary>
public class EObjectBasedCalibrationModel : ECalibrationModel, CsWrapper.WrappedClass
{
    /// <summary>
    /// Kept in a static field so the delegate stays reachable for as long as native objects hold
    /// its function pointer. A collected delegate would leave the native side calling into freed
    /// memory.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by every instance. It serialises the look-up-or-register step for non-managed
    /// wrapping, so two threads cannot each attach a new wrapper to the same native object.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Passes false to the base so the base does not set up its own id or handle. This class
    /// allocates them only when direct is true. The handle is weak, so it never keeps the wrapper
    /// alive by itself.
    /// </summary>
    private protected EObjectBasedCalibrationModel(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // A weak handle's Target becomes null once the wrapper is collected. Lookups below
            // treat that case as "no wrapper yet".
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
        }
    }

    /// <summary>
    /// Entry point for wrapping a pointer received from the C API. A zero pointer maps to null.
    /// Otherwise the native object reports its concrete class, and only this exact class is
    /// accepted and handed to GetAsWrappedObjectDirect. Any other class id throws
    /// InvalidOperationException.
    /// </summary>
    internal static EObjectBasedCalibrationModel GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        if (cApiObject == System.IntPtr.Zero)
        {
            return null;
        }

        AllClasses classId;
        // Fills classId from the native object. A failing call throws before the comparison.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName(cApiObject, out classId)); // Get the type of the concrete class (that is overriding the current class)

        if (classId == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        // Unknown type or error
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
    }

    /// <summary>
    /// Builds or reuses the wrapper for an already checked pointer. With manageObject true, the
    /// wrapper becomes Managed and will destroy the native object when finalized. Otherwise an
    /// existing wrapper is returned if one is still alive. If none is, a new one is created as
    /// Owned when a parent is given, or as Unmanaged when it is not.
    /// </summary>
    internal new static EObjectBasedCalibrationModel GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        if (manageObject)
        {
            System.IntPtr externalObject;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject(cApiObject, out externalObject));
            // A managed take-over requires that no wrapper handle is attached yet, because
            // attaching a second handle would leave two wrappers claiming the same native object.
            CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            EObjectBasedCalibrationModel result = new EObjectBasedCalibrationModel(InternalConstructor.Dummy);
            // Registers the wrapper's handle and the shared callback with the native object before
            // the policy and pointer are set. Later lookups and lifecycle events find the wrapper
            // through this registration.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            // Managed wrappers never have a parent. The finalizer and the lookup path both check
            // this.
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel during function call");
            return result;
        }
        else
        {
            // The read of the attached handle and the possible registration of a new one must
            // happen as one step under the lock.
            lock (EObjectBasedCalibrationModel.objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject(cApiObject, out externalObject));
                object targetObject = null;
                // A zero external object means no wrapper was ever attached, or the last one
                // detached in its finalizer.
                if (externalObject != System.IntPtr.Zero)
                {
                    GCHandle objectHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(objectHandle != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the previous wrapper has been collected but not yet
                    // finalized. That case falls through to creating a fresh wrapper.
                    targetObject = objectHandle.Target;
                }

                if (targetObject != null)
                {
                    CheckHelpers.Check(targetObject is EObjectBasedCalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    EObjectBasedCalibrationModel result = (EObjectBasedCalibrationModel)targetObject;
                    // A reused wrapper must still be bound and must point at this very native
                    // object.
                    CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The checks by policy keep the parent rule: only Owned wrappers carry a
                    // parent, and Managed or Unmanaged wrappers carry none.
                    switch (result._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return result;
                }
                else
                {
                    // The handle is attached before the fields are filled, as on the managed path,
                    // and still inside the lock.
                    EObjectBasedCalibrationModel result = new EObjectBasedCalibrationModel(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    // The presence of a parent decides the policy. With a parent the wrapper is
                    // Owned; with null it is Unmanaged. In both cases the finalizer detaches the
                    // handle but does not call the native destructor.
                    if (parent != null)
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel during function call");
                    }
                    else
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel during function call");
                    }
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Called by the native side with the wrapper's handle as self. It returns 0 when the event was
    /// handled and 1 when an exception was raised. Reference events update ObjectReferenceCounter
    /// only for Managed and Owned wrappers. Destruction is treated as unexpected for every policy.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            // The handle is decoded back to the wrapper. A zero pointer or a missing target means
            // the registration no longer matches a live wrapper.
            CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle selfHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

            object targetObject = selfHandle.Target;
            CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

            CheckHelpers.Check(targetObject is EObjectBasedCalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
            EObjectBasedCalibrationModel wrappedObject = (EObjectBasedCalibrationModel)targetObject;
            switch (event_)
            {
                // A native destruction event while a wrapper is still attached means .NET
                // references may outlive the native object, so each policy fails its check here.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (wrappedObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // On runtimes whose major version is 4 or lower, an Owned destruction
                            // event is only logged as an error and reported as handled (0). On
                            // later runtimes it fails the check like the other policies.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
                                return 0;
                            }
                            else
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Managed and Owned wrappers record each added native reference. Unmanaged
                // wrappers only log, and an Unbound one logs an error.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (wrappedObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            // Must be balanced by the RemoveReference call in the ReferenceRemoved
                            // branch below.
                            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors the ReferenceAdded branch policy by policy, so counts taken there are
                // released here.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (wrappedObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event kinds are logged and reported as handled (0).
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    break;
            }
        }
        catch (System.Exception ex)
        {
            // No exception is allowed to cross back into native code. It is logged with the event
            // kind and turned into the status value 1.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
            return 1;
        }
        return 0;
    }

    #region constructors

    /// <summary>
    ///  Create a EObjectBasedCalibrationModel object.
    /// </summary>
    public EObjectBasedCalibrationModel() : this(InternalConstructor.Dummy)
    {
        // The using block disposes the DranelorDeleter once the call sequence ends, including when
        // it throws.
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Function call
            System.IntPtr externalObject;
            System.IntPtr returnValueNative;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_");
            // The native constructor returns a status and writes the new object's pointer to
            // externalObject.
            returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_(out externalObject);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_");

            // If construction failed, the wrapper has no native object. The handle is freed and
            // finalization is suppressed so the finalizer never runs for this partly built
            // instance, and then the exception is rethrown.
            try
            {
                EException.CheckThrowFromIntPtr(returnValueNative);
            }
            catch (System.Exception ex)
            {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw ex;
            }
            // A success status combined with a zero pointer is still treated as a failed
            // initialisation.
            CheckHelpers.Check(externalObject != System.IntPtr.Zero, "Invalid class initialization");
            // Attaching the handle and the callback lets later lookups of this native pointer
            // return this same wrapper instead of a new one.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(externalObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            // Objects created through a public constructor are always Managed, so this wrapper's
            // finalizer calls the native destructor.
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = externalObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
        }
    }

    /// <summary>
    ///  Copy constructor for a reference counted EObjectBasedCalibrationModel object.
    ///  @remark
    ///  Copy the content of the given object freeing corresponding resources if needed.
    /// </summary>
    /// <param name="other">
    ///  read-only copied EObjectBasedCalibrationModel object instance.
    /// </param>
    public EObjectBasedCalibrationModel(EObjectBasedCalibrationModel other) : this(InternalConstructor.Dummy)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check params
            if (object.Equals(other, null))
            {
                // A null source is rejected before any native call is made.
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }

            // Only the native pointer of the source is passed. The native side produces a separate
            // object that gets its own wrapper.
            System.IntPtr other_native;
            if (other == null)
            {
                other_native = System.IntPtr.Zero;
            }
            else
            {
                other_native = other.InternalValue;
            }
            // Function call
            System.IntPtr externalObject;
            System.IntPtr returnValueNative;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef");
            // Same status-and-out-pointer pattern as the default constructor, with the source
            // object's pointer as the extra argument.
            returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef(out externalObject, other_native);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef");

            try
            {
                EException.CheckThrowFromIntPtr(returnValueNative);
            }
            catch (System.Exception ex)
            {
                // On failure the cleanup matches the default constructor: release the handle,
                // suppress finalization, rethrow.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw ex;
            }
            CheckHelpers.Check(externalObject != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(externalObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = externalObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
        }
    }
    #endregion

    /// <summary>
    /// Releases the tie to the native object according to the memory policy. Only Managed wrappers
    /// destroy the native object. Owned and Unmanaged ones just detach their handle. Every bound
    /// path resets the fields to Unbound before calling native code.
    /// </summary>
    ~EObjectBasedCalibrationModel() {
        // The guard makes a repeated finalizer call return at once instead of detaching or
        // destroying the native object twice.
        if (_finalized) {
            return; // In some cases it seems that the finalizer may be called twice
        }
        try
        {
            // The policy is read once into a local, so the switch acts on the value seen on entry
            // even if the field changes during the native calls.
            var memoryPolicy = _memoryPolicy; // Save the value as on some cases (net core 3.1 / net 5) it seems to be modified by the C API
            switch (memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    // The pointer is copied before the fields are cleared, so the native calls
                    // below still receive it while the wrapper already reads as Unbound.
                    System.IntPtr internalValueManaged = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = System.IntPtr.Zero;
                    // The handle and callback are detached first, so the native destructor cannot
                    // raise a lifecycle event that leads back to this wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(internalValueManaged, System.IntPtr.Zero, null));
                    // Only the Managed policy destroys the native object. For example, a wrapper
                    // made by new EObjectBasedCalibrationModel() ends here, while one wrapped with
                    // a parent ends in the Owned branch without this call.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel(internalValueManaged));
                    break;
                // The parent is saved to a local before the field is cleared.
                case CsWrapper.MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    System.IntPtr internalValueOwned = this._internalValue;
                    WrappedClass parentObject = this.WrappedObjectParent;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = System.IntPtr.Zero;
                    // The native object is left alive. The wrapper only detaches its handle so
                    // that a later lookup creates a new wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(internalValueOwned, System.IntPtr.Zero, null));
                    break;
                // The same detach-only path as Owned, except that no parent is expected.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel");
                    System.IntPtr internalValueUnmanaged = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(internalValueUnmanaged, System.IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The weak handle is freed only after the native side no longer refers to it.
            // IsAllocated prevents a double free after a failed constructor.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch (System.Exception ex)
        {
            // Exceptions are logged and not rethrown, since an exception escaping a finalizer
            // would end the process.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationModel finalizer:\n" + ex.ToString());
        }
        // Set even after a logged exception, so a second finalizer call does nothing.
        _finalized = true;
    }

    #region internal
    #endregion
	
    ///<summary>
    /// @brief Check if the model is fully initialized.
    /// </summary>
    public System.Boolean IsInitialized()
    {
        // Each native call sits in a DranelorDeleter scope so that any temporary added for
        // deletion is released after the call returns.
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Function call handling
            System.Boolean returnValue_ = default(System.Boolean);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const");
            // The native call writes the flag through the out parameter and returns a status. The
            // status is checked before the flag is returned.
            System.IntPtr returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const(this.InternalValue, out returnValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const");

            EException.CheckThrowFromIntPtr(returnValueNative);
            return returnValue_;
        }
    }

    ///<summary>
    /// @brief Load the model from a .json file
    /// </summary>
    public void Load(
        System.String path
    )
    {
        // A null path throws ArgumentException before anything is allocated.
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check params
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // Param memorar allocation
            InternalString path_cs_0 = new InternalString(path);
            // The marshalled string is registered for deletion, so it lives until the native call
            // returns and is released when the using block ends.
            dranelorDeleter.AddForDeletion(path_cs_0);
            // Function call handling
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef");
            // The string is passed by reference to the native load, which reads the model into the
            // existing native object.
            System.IntPtr returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef(this.InternalValue, ref path_cs_0);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef");

            // A failed load comes back as a status and is rethrown here as an exception.
            EException.CheckThrowFromIntPtr(returnValueNative);
        }
    }

    ///<summary>
    /// @brief Load the model from a .json file
    /// </summary>
    public void Load(
        Euresys.Open_eVision.ESerializer serializer
    )
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Param handling
            System.IntPtr serializer_native;
            // A null serializer is not rejected here. It is passed on as a zero pointer, and the
            // native call decides what that means through its status.
            if (serializer == null)
            {
                serializer_native = System.IntPtr.Zero;
            }
            else
            {
                serializer_native = serializer.InternalValue;
            }
            // Function call handling
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
            // The native load reads from the given serializer into this model.
            System.IntPtr returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_native);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");

            EException.CheckThrowFromIntPtr(returnValueNative);
        }
    }

    ///<summary>
    /// @brief Save the model as a .json file
    /// </summary>
    public void Save(
        System.String path
    )
    {
        // Same null check and string marshalling as Load(string). Only the native entry point
        // differs.
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check params
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // Param memorar allocation
            InternalString path_cs_0 = new InternalString(path);
            // Freed when the using block ends, after the native save has used it.
            dranelorDeleter.AddForDeletion(path_cs_0);
            // Function call handling
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef");
            // The native save writes the current model to the given path.
            System.IntPtr returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef(this.InternalValue, ref path_cs_0);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef");

            EException.CheckThrowFromIntPtr(returnValueNative);
        }
    }

    ///<summary>
    /// @brief Save the model as a .json file
    /// </summary>
    public void Save(
        Euresys.Open_eVision.ESerializer serializer
    )
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Param handling
            System.IntPtr serializer_native;
            // As in Load(ESerializer), a null serializer goes through as a zero pointer without a
            // managed-side check.
            if (serializer == null)
            {
                serializer_native = System.IntPtr.Zero;
            }
            else
            {
                serializer_native = serializer.InternalValue;
            }
            // Function call handling
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
            // Writes the model into the serializer. Any failure comes back as the status checked
            // next.
            System.IntPtr returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_native);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");

            EException.CheckThrowFromIntPtr(returnValueNative);
        }
    }
    #region properties
    /// <summary>
    ///  Return the model type of the calibration.
    /// </summary>
    public override Euresys.Open_eVision.Easy3D.ECalibrationType Type
    {
        // Each read calls into native code. Nothing is cached on the .NET side, so the value
        // always reflects the native object's current state.
        get
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Function call
                Euresys.Open_eVision.Easy3D.ECalibrationType returnValue_;
                System.IntPtr returnValueNative;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
                // The calibration type is written through the out parameter, and the returned
                // status is checked before the value is used.
                returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const(this.InternalValue, out returnValue_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");

                // A failing status throws, so returnValue_ is returned only after a successful
                // call.
                EException.CheckThrowFromIntPtr(returnValueNative);
                return returnValue_;
            }
        }
    }
        /// <summary>
        ///  Return the sum of the square errors.
        /// </summary>
        public float CalibrationError
        {
            // Queried from native code on each access, using the same out-parameter and status
            // pattern as Type.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // Function call
                    float returnValue_;
                    System.IntPtr returnValueNative;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const");
                    // The status is checked on the next line before the float is returned.
                    returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const(this.InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const");

                    EException.CheckThrowFromIntPtr(returnValueNative);
                    return returnValue_;
                }
            }
        }
        /// <summary>
        ///  Return the relative error.
        /// </summary>
        public float CalibrationRelativeError
        {
            // Like CalibrationError, this value is fetched fresh on every read.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // Function call
                    float returnValue_;
                    System.IntPtr returnValueNative;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const");
                    // The status is checked before the value is returned, so a failed native call
                    // never hands back an unset float.
                    returnValueNative = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const(this.InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const");

                    EException.CheckThrowFromIntPtr(returnValueNative);
                    return returnValue_;
                }
            }
        }
        #endregion

        #region always_manual
        #endregion
    }
}
}
}
#endregion
