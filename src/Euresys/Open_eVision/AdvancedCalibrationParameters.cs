/*
 * Wraps a native calibration-parameters object so .NET code can read its intrinsic values (FX, FY,
 * CX, CY), its rotation and translation vectors and its distortion parameters. Each wrapper holds
 * a native pointer, a weak GCHandle that the native object keeps as a back-pointer, and one of
 * four memory policies. The policy decides what the finalizer does: Managed wrappers destroy the
 * native object, while Owned and Unmanaged wrappers only detach from it. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn pointers returned by native calls into wrappers, reusing a live
 * wrapper when the native side already points back to one. LifeCycleCallback receives native
 * reference and destruction events and mirrors reference changes into ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

using System.Drawing;

/// [Doc-Ignore]
namespace Euresys.Open_eVision
{
/// [Doc-Ignore]
public class AdvancedCalibrationParameters : WrappedClass
{
    /// [Doc-Ignore]
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// [Doc-Ignore]
    private protected AdvancedCalibrationParameters(InternalConstructor notUsed, bool direct = true) {
        // Every constructor call in this class passes direct = true, so each wrapper gets a fresh
        // id and handle here. The wrapper stays Unbound, with a zero pointer, until a caller sets
        // _internalValue and a memory policy.
        if (direct) {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // A weak handle lets the native object point back to this wrapper without keeping it
            // reachable. Its Target becomes null once the wrapper is collected, which
            // GetAsWrappedObjectDirect checks before reusing a wrapper.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
        }
    }

    /// [Doc-Ignore]
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    /// [Doc-Ignore]
    private CsWrapper.WrappedClass _parent = null;

    /// [Doc-Ignore]
    private protected WrappedClass WrappedObjectParent
    {
        get
        {
            return _parent;
        }
        // The old parent's reference is released before the new one is taken, so the counter holds
        // at most one reference per wrapper. Reassigning the same parent nets to zero, and
        // assigning null only releases.
        set
        {
            if (_parent != null) {
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            if (_parent != null) {
                ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }

    /// [Doc-Ignore]
    private protected GCHandle _gcHandle;
    /// [Doc-Ignore]
    private protected UInt64 _objectId;
    /// [Doc-Ignore]
    private protected bool _finalized = false;

    /// [Doc-Ignore]
    UInt64 WrappedClass.ObjectId
    {
        get
        {
            return _objectId;
        }
    }

    /// [Doc-Ignore]
    internal IntPtr InternalValue
    {
        get
        {
            // Every native call in this class reads the pointer through this getter. Using a
            // wrapper before it is bound, or after its finalizer has reset it to Unbound, fails
            // this check instead of passing a zero pointer to native code.
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.AdvancedCalibrationParameters.");
            return _internalValue;
        }
    }
    /// [Doc-Ignore]
    private protected IntPtr _internalValue = System.IntPtr.Zero;

    /// [Doc-Ignore]
    internal static AdvancedCalibrationParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero pointer from native code means there is no object, so callers get null rather
        // than an unbound wrapper.
        if (cApiObject == System.IntPtr.Zero)
        {
            return null;
        }
        CsWrapper.AllClasses datatype;
        // The native side reports the object's concrete type. Only an exact match is wrapped here;
        // any other type throws InvalidOperationException.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetConcreteTypeName(cApiObject, out datatype));
        if (datatype == AllClasses.AllClasses_Euresys_Open_eVision_AdvancedCalibrationParameters) {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        } else {
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.AdvancedCalibrationParameters");
        }
    }

    /// [Doc-Ignore]
    internal static AdvancedCalibrationParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        // With manageObject the wrapper takes ownership: it becomes Managed, the parent argument
        // is ignored, and its finalizer will call the native destructor. The native object must
        // not already have a back-pointer (the check below), so each pointer can be wrapped this
        // way only once.
        if (manageObject) {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetExternalObject(cApiObject, out externalObject));
            CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            AdvancedCalibrationParameters externalWrapper = new AdvancedCalibrationParameters(InternalConstructor.Dummy, true);
            // The delegate passed here comes from the static savedLifeCycleCallback field, which
            // keeps it reachable for as long as native code may call it.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(externalWrapper._gcHandle), savedLifeCycleCallback));
            externalWrapper._memoryPolicy = MemoryPolicy.Managed;
            externalWrapper.WrappedObjectParent = null;
            externalWrapper._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters during function call");
            return externalWrapper;
        } else {
            AdvancedCalibrationParameters result = null;
            // The lock makes the read of the native back-pointer and the creation of a new wrapper
            // one step. Without it, two threads could each build a wrapper for the same pointer,
            // and the later SetExternalObject would overwrite the earlier one.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A non-zero back-pointer can still yield a null Target, because the handle is
                // weak and the old wrapper may already have been collected. That case falls
                // through to creating a new wrapper.
                if (externalObject != System.IntPtr.Zero) {
                    GCHandle gchandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gchandle != null, "Invalid state, GCHandle can't return null");
                    target = gchandle.Target;
                }
                // A live wrapper is reused with the policy it already has. The parent argument is
                // not consulted, so a pointer first wrapped as Unmanaged stays Unmanaged even if
                // it is later fetched with a parent.
                if (target != null) {
                    CheckHelpers.Check(target is AdvancedCalibrationParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    AdvancedCalibrationParameters existingWrapper = (AdvancedCalibrationParameters)target;
                    CheckHelpers.Check(existingWrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingWrapper._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingWrapper._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    result = existingWrapper;
                } else {
                    // No live wrapper exists, so a new one is created and registered as the native
                    // object's back-pointer, replacing any stale handle pointer.
                    result = new AdvancedCalibrationParameters(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    // The parent decides the policy: with a parent the wrapper is Owned and holds
                    // a counted reference to it; without one it is Unmanaged. Neither policy makes
                    // the finalizer destroy the native object.
                    if (parent != null)
                    {
                        result._memoryPolicy = MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters during function call");
                    } else
                    {
                        result._memoryPolicy = MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters during function call");
                    }
                }
                return result;
            }
        }
    }

    /// [Doc-Ignore]
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        // Native code calls this with the handle pointer registered through SetExternalObject. It
        // maps the pointer back to the wrapper and reacts to the event according to the wrapper's
        // memory policy.
        try {
            CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle gchandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(gchandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = gchandle.Target;
            // Finalizers detach the back-pointer before the handle is freed, so a null target here
            // means an event arrived for a wrapper that was never detached.
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is AdvancedCalibrationParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.AdvancedCalibrationParameters");
            AdvancedCalibrationParameters existingWrapper = (AdvancedCalibrationParameters)target;
            switch (event_) {
                // A destruction event is treated as an error for every bound policy. Native
                // destruction is expected to happen only after the wrapper has detached, which the
                // finalizer does before calling the destructor.
                case LifeCycleEvent.Destruction:
                    switch (existingWrapper._memoryPolicy) {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unbound object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // For Owned objects on runtimes whose major version is 4 or lower,
                            // this event is only logged rather than failing the check.
                            if (Environment.Version.Major <= 4) { /* workaround for Microsoft bug ID 102342, quoting from the bug tracker:
                                Since V4.0, the common language runtime (CLR) kills finalizer threads during shutdown of the process. 
                                This is done to allow managed finalizers to run when an executable is shut down without waiting for finalizers 
                                that might not return or that could deadlock. This behavior was first shipped in .NET Framework 4.0. 
                                Earlier versions of the CLR waited for all managed finalizers to complete before shutting down the process.
                                https://docs.microsoft.com/en-us/dotnet/standard/garbage-collection/fundamentals#finalization-queue-and-freachable-queue
                                */
                                WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters, references to object may still exist");
                            } else {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters, references to object may still exist");
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters, references to object may still exist");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Managed and Owned wrappers mirror each native reference into
                // ObjectReferenceCounter. Unmanaged wrappers are not counted, and Unbound wrappers
                // are only logged.
                case LifeCycleEvent.ReferenceAdded:
                    switch (existingWrapper._memoryPolicy) {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            ObjectReferenceCounter.Instance.AddReference(existingWrapper);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            ObjectReferenceCounter.Instance.AddReference(existingWrapper);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // This mirrors ReferenceAdded case for case, so the counter stays balanced only if
                // native code sends matching added and removed events.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (existingWrapper._memoryPolicy) {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            ObjectReferenceCounter.Instance.RemoveReference(existingWrapper);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            ObjectReferenceCounter.Instance.RemoveReference(existingWrapper);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    break;
            }
        } catch (Exception ex) {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.AdvancedCalibrationParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
            return 1;
        }
        return 0;
    }

    /// [Doc-Ignore]
    private static Object objectAssignerLock = new Object();

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public AdvancedCalibrationParameters(AdvancedCalibrationParameters other) : this(InternalConstructor.Dummy, true)
    {
        // Any native resources queued on dranelorDeleter during the constructor call are tied to
        // this using block.
        using (var dranelorDeleter = new DranelorDeleter())
        {
            // A null source throws ArgumentException before any native call, so the null branch
            // below is never taken.
            if (object.Equals(other, null)) {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            
            IntPtr externC_other;
            if (other == null) {
                externC_other = System.IntPtr.Zero;
            } else {
                externC_other = other.InternalValue;
            }
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Euresys_Open_eVision_AdvancedCalibrationParametersConstRef");
            IntPtr internalValue;
            // The native side builds a new object from the source's pointer and returns it through
            // internalValue; its status is checked next.
            var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Euresys_Open_eVision_AdvancedCalibrationParametersConstRef(out internalValue, externC_other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Euresys_Open_eVision_AdvancedCalibrationParametersConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(result);
            }
            catch (Exception e)
            {
                // On failure the handle from the chained constructor is freed and finalization is
                // suppressed. The finalizer therefore never runs on a half-built, Unbound wrapper.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            // A success status with a zero pointer is still treated as a failed construction.
            CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
            // The back-pointer is registered before the policy is set, so native events can reach
            // this wrapper from the moment it becomes Managed.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Managed makes this wrapper the owner, and the finalizer will destroy the native
            // object.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = internalValue;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
        }
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public AdvancedCalibrationParameters() : this(InternalConstructor.Dummy, true)
    {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            // Same sequence as the copy constructor, but the native object is default-built rather
            // than copied.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_");
            IntPtr internalValue;
            var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_(out internalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_");
            try
            {
                EException.CheckThrowFromIntPtr(result);
            }
            catch (Exception e)
            {
                // Freed and suppressed for the same reason as in the copy constructor: an Unbound
                // wrapper must not reach the finalizer after a failed construction.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = internalValue;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
        }
    }

    /// [Doc-Ignore]
    /// <summary>
    ///  Destructor.
    /// </summary>
	~AdvancedCalibrationParameters() {
        // The flag makes a second finalizer run a no-op.
        if (_finalized) {
            return;
        }
        try {
            // The policy is read once, because the cases below reset _memoryPolicy to Unbound
            // during the switch.
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch (memoryPolicy) {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    // The pointer is kept in a local and the fields are reset before any native
                    // call. If a native call throws, the wrapper is already Unbound and
                    // InternalValue refuses to use it.
                    var selfPointer = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // The back-pointer and callback are cleared before the destructor runs.
                    // Otherwise native destruction could raise a Destruction event, whose Managed
                    // case fails its check.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(selfPointer, System.IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_DTor_Euresys_Open_eVision_AdvancedCalibrationParameters(selfPointer));
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    var ownedSelfPointer = _internalValue;
                    var ownedParent = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    // Clearing the parent releases the reference this wrapper held in
                    // ObjectReferenceCounter.
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Owned objects are only detached here; their native object is not destroyed
                    // by this finalizer.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(ownedSelfPointer, System.IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.AdvancedCalibrationParameters");
                    var unmanagedSelfPointer = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Unmanaged objects are also only detached, so whoever owns the native object
                    // must still release it.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject(unmanagedSelfPointer, System.IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed only after the native side no longer holds it as a back-pointer.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        } catch (Exception ex) {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.AdvancedCalibrationParameters finalizer:\n" + ex.ToString());
        }
        // The flag is set even when an exception was logged, so a failed finalization is not
        // retried.
        _finalized = true;
    }

    /// <summary>
    /// Passes n to the native getter unchanged and copies the returned float vector into a new
    /// managed array. The array's length is whatever the native side returns.
    /// </summary>
    public float[] GetRotation(int n)
    {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            InternalStdVector externC_toReturn;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const");
            var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const(InternalValue, out externC_toReturn, n);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const");
            // The native vector is queued for disposal before the status check, so it is
            // registered even when the check throws. The copy below runs while the using block is
            // still open.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => externC_toReturn.Dispose()));

            EException.CheckThrowFromIntPtr(result);
            // The array holds Size floats. For example, Size 9 gives a 36-byte copy; Size 0 gives
            // an empty array and a zero-byte copy.
            var toReturn = new float[(int)externC_toReturn.Size];
            int size = System.Buffer.ByteLength(toReturn);
            byte[] bytes = new byte[size];
            // The data is copied in two steps, from the native buffer into bytes and then into the
            // float array. The caller's array is independent of the native vector.
            Marshal.Copy(externC_toReturn.Buffer, bytes, 0, size);
            System.Buffer.BlockCopy(bytes, 0, toReturn, 0, size);
            return toReturn;
        }
    }

    /// <summary>
    /// Each read calls into native code through InternalValue. Nothing is cached, so every read
    /// reflects the native object's current value and fails if the wrapper is unbound.
    /// </summary>
    public float FX
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetFX_Float32_Const");
                float externC_fx;
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetFX_Float32_Const(InternalValue, out externC_fx);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetFX_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return externC_fx;
            }
        }
    }

    /// <summary>
    /// Reads FY the same way as FX, with one native call per access.
    /// </summary>
    public float FY
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetFY_Float32_Const");
                float externC_fy;
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetFY_Float32_Const(InternalValue, out externC_fy);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetFY_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return externC_fy;
            }
        }
    }

    /// <summary>
    /// Reads CX the same way as FX, with one native call per access.
    /// </summary>
    public float CX
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetCX_Float32_Const");
                float externC_cx;
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetCX_Float32_Const(InternalValue, out externC_cx);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetCX_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return externC_cx;
            }
        }
    }

    /// <summary>
    /// Reads CY the same way as FX, with one native call per access.
    /// </summary>
    public float CY
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetCY_Float32_Const");
                float externC_cy;
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetCY_Float32_Const(InternalValue, out externC_cy);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetCY_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return externC_cy;
            }
        }
    }

    /// <summary>
    /// Each access builds a new array with the same copy steps as GetRotation. Writing to the
    /// returned array does not change the native object.
    /// </summary>
    public float[] Translation
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector externC_toReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const");
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const(InternalValue, out externC_toReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const");
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => externC_toReturn.Dispose()));

                EException.CheckThrowFromIntPtr(result);
                var toReturn = new float[(int)externC_toReturn.Size];
                int size = System.Buffer.ByteLength(toReturn);
                byte[] bytes = new byte[size];
                Marshal.Copy(externC_toReturn.Buffer, bytes, 0, size);
                System.Buffer.BlockCopy(bytes, 0, toReturn, 0, size);
                return toReturn;
            }
        }
    }

    /// <summary>
    /// Copied the same way as Translation: a new independent array on each access, sized by the
    /// native vector's length.
    /// </summary>
    public float[] InverseTranslation
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector externC_toReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const");
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const(InternalValue, out externC_toReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const");
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => externC_toReturn.Dispose()));

                EException.CheckThrowFromIntPtr(result);
                var toReturn = new float[(int)externC_toReturn.Size];
                int size = System.Buffer.ByteLength(toReturn);
                byte[] bytes = new byte[size];
                Marshal.Copy(externC_toReturn.Buffer, bytes, 0, size);
                System.Buffer.BlockCopy(bytes, 0, toReturn, 0, size);
                return toReturn;
            }
        }
    }

    /// <summary>
    /// Each access wraps the pointer returned by the native getter in a new .NET object, or returns
    /// null when that pointer is zero.
    /// </summary>
    public Euresys.Open_eVision.AdvancedDistortionParameters AdvancedDistortionParameters
    {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_Euresys_Open_eVision_AdvancedDistortionParameters_Const");
                IntPtr externC_toReturn;
                var result = ExternC.Euresys_Open_eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_Euresys_Open_eVision_AdvancedDistortionParameters_Const(InternalValue, out externC_toReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_Euresys_Open_eVision_AdvancedDistortionParameters_Const");
                EException.CheckThrowFromIntPtr(result);
                // With manageObject true the result is Managed: the parent argument is ignored,
                // and the returned wrapper's finalizer destroys that native object. The native
                // object must arrive with no back-pointer, or the ownership check in
                // GetAsWrappedObjectDirect fails.
                return Euresys.Open_eVision.AdvancedDistortionParameters.GetAsWrappedObject(externC_toReturn, true, this);
            }
        }
    }

}

}
