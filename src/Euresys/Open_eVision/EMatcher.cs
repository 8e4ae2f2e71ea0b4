/*
 * Wraps a native EMatcher object behind a C API so it can be used from .NET. It creates, copies,
 * saves, loads and teaches patterns to that object through ExternC calls. Each wrapper pairs a
 * native pointer (_internalValue) with a weak GCHandle to itself, and registers that handle on the
 * native side with SetExternalObject, so a native pointer can be mapped back to its existing
 * wrapper. A memory policy (Managed, Owned, Unmanaged, Unbound) decides what the finalizer does:
 * only Managed wrappers destroy the native object, while the others just detach from it. Native
 * reference events arrive through LifeCycleCallback, which adjusts ObjectReferenceCounter for
 * Managed and Owned wrappers.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using CsWrapper;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision
{
public partial class EMatcher : CsWrapper.WrappedClass {
    /// <summary>
    /// Decides what the finalizer does and whether InternalValue may be used: Managed means the
    /// wrapper destroys the native object, Owned means it has a parent, Unmanaged means it has no
    /// parent and does not destroy it, and Unbound means it is detached.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent. Assign through the property, not directly, so that
    /// the reference counts on the parent stay balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is what the native side stores as the external
    /// object and later hands back to LifeCycleCallback and GetAsWrappedObjectDirect.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Id taken from UniqueIdGenerator when the wrapper is constructed directly, and exposed
    /// through WrappedClass.ObjectId.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Native object pointer. It is IntPtr.Zero until the object is bound and is reset to
    /// IntPtr.Zero when the finalizer unbinds it.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// Set at the end of the finalizer so that a second run of it returns at once.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Parent that keeps an Owned wrapper's native object meaningful. The setter moves one
    /// reference count from the old parent to the new one in ObjectReferenceCounter, so that a
    /// parent stays counted while a child points at it.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
        get { return _parent; }
        set {
            // Releases the count on the previous parent before replacing it. Assigning null when
            // there is no parent changes no count.
            if (_parent != null)
            {
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            if (_parent != null)
            {
                ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }

    /// <summary>
    /// Explicit interface implementation, so the id is reachable only through a WrappedClass
    /// reference.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
        get { return _objectId; }
    }

    /// <summary>
    /// Each native call in this class reads the pointer through here. The check stops a wrapper
    /// whose policy is Unbound, for example one already finalized, from passing its cleared pointer
    /// to native code.
    /// </summary>
    internal IntPtr InternalValue { get {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EMatcher.");
        return _internalValue; } }

    /// <summary>
    /// Base constructor used by the public constructors and the wrapping helpers. With direct set
    /// to false it allocates neither an id nor a handle, leaving both to the caller.
    /// </summary>
    private protected EMatcher(InternalConstructor notUsed, bool direct=true)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // A weak handle does not keep this wrapper alive. Once the wrapper is collected, the
            // handle's Target becomes null, which GetAsWrappedObjectDirect treats as "no live
            // wrapper".
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMatcher");
        }
    }

    /// <summary>
    /// Wraps a native pointer only if its concrete native type is exactly EMatcher. Any other
    /// reported type, including a derived one, ends in InvalidOperationException, and a zero
    /// pointer gives null.
    /// </summary>
    internal static EMatcher GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero) { return null; }
        AllClasses type_;
        // Asks the native side for the object's real type before choosing a wrapper class.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_GetConcreteTypeName(cApiObject, out type_));
        if (type_ == AllClasses.AllClasses_Euresys_Open_eVision_EMatcher)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMatcher");
    }

    /// <summary>
    /// Returns a wrapper for cApiObject without checking its type. With manageObject it builds a
    /// new Managed wrapper. Otherwise, under objectAssignerLock, it reuses the live wrapper
    /// recorded on the native side or creates an Owned or Unmanaged one.
    /// </summary>
    internal static EMatcher GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // Taking over ownership requires that no wrapper is registered yet: a native object that
        // already has an external object fails the check on the next lines. This path does not
        // take objectAssignerLock.
        if (manageObject)
        {
            IntPtr externalObject_;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_GetExternalObject(cApiObject, out externalObject_));
            CheckHelpers.Check(externalObject_ == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EMatcher result = new EMatcher(InternalConstructor.Dummy, true);
            // The handle is registered before the policy and pointer are set, so a failed
            // registration leaves the new wrapper without a policy or pointer.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            result._memoryPolicy = MemoryPolicy.Managed;
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMatcher during function call");
            return result;
        }

        // Holding the lock keeps two threads from each finding no wrapper and registering two
        // different handles on the same native object.
        lock (objectAssignerLock)
        {
            IntPtr externalObject_;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_GetExternalObject(cApiObject, out externalObject_));
            Object obj = null;
            // A zero external object means no wrapper was ever registered or the last one was
            // finalized. A non-zero one whose weak target is gone is treated the same way, and a
            // new wrapper then replaces it.
            if (externalObject_ != IntPtr.Zero)
            {
                obj = GCHandle.FromIntPtr(externalObject_).Target;
            }
            if (obj != null)
            {
                CheckHelpers.Check(obj is EMatcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMatcher");
                EMatcher result = (EMatcher)obj;
                CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                // A reused wrapper must still point at this exact native object. For example, if
                // the same pointer is returned twice by native calls while the first wrapper is
                // alive, the caller gets the same EMatcher instance both times.
                CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                // Checks that the parent matches the policy: Owned wrappers must have a parent,
                // while Managed and Unmanaged ones must not.
                switch (result._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMatcher during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMatcher during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMatcher during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return result;
            }

            // No live wrapper exists, so a new one is registered. The caller's parent decides
            // whether it becomes Owned (parent given) or Unmanaged (no parent).
            EMatcher result_ = new EMatcher(InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result_._gcHandle), savedLifeCycleCallback));
            if (parent != null)
            {
                result_._memoryPolicy = MemoryPolicy.Owned;
                result_.WrappedObjectParent = parent;
                result_._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMatcher during function call");
            }
            else
            {
                result_._memoryPolicy = MemoryPolicy.Unmanaged;
                result_.WrappedObjectParent = null;
                result_._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMatcher during function call");
            }
            return result_;
        }
    }

    /// <summary>
    /// Handles events sent by the native side for the wrapper whose handle is self. It returns 0
    /// when the event is handled and 1 when an exception was caught and logged, so no managed
    /// exception crosses back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is the IntPtr of the GCHandle registered through SetExternalObject. The
            // following checks require that the wrapper behind it is still alive and is an
            // EMatcher.
            var target = GCHandle.FromIntPtr(self).Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EMatcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMatcher");
            EMatcher obj = (EMatcher)target;
            switch (event_) {
                // Native destruction is not an accepted event for any policy. Each branch reports
                // it through a failed check, except the Owned case on older runtimes.
                case LifeCycleEvent.Destruction:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMatcher");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMatcher, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // When Environment.Version.Major is 4 or lower, the Owned case only
                            // logs an error and returns 0 instead of failing the check.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMatcher, references to object may still exist");
                                return 0;
                            }
                            else
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMatcher, references to object may still exist");
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMatcher, references to object may still exist");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Native reference changes are mirrored into ObjectReferenceCounter only for
                // Managed and Owned wrappers. Unmanaged wrappers just log, and Unbound ones log an
                // error.
                case LifeCycleEvent.ReferenceAdded:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMatcher");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMatcher");
                            ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMatcher");
                            ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMatcher");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                case LifeCycleEvent.ReferenceRemoved:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMatcher");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMatcher");
                            ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMatcher");
                            ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMatcher");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMatcher");
                    break;
            }
        } catch (Exception e) {
            // Any exception raised while handling the event ends here, including from a failed
            // check, and the native side receives 1.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMatcher LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Creates a new native EMatcher and binds it as Managed, so the finalizer will destroy it. The
    /// binding steps are the same in the other two public constructors.
    /// </summary>
    public EMatcher() : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CTor_EMatcher_");
            IntPtr localValue;
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_CTor_EMatcher_(out localValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CTor_EMatcher_");
            // If native construction fails, the weak handle is freed and finalization suppressed
            // before rethrowing. Otherwise the finalizer would later run on a wrapper that never
            // got a native object.
            try {
                EException.CheckThrowFromIntPtr(cApiResult);
            } catch (Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            // A successful result code with a zero pointer still counts as a failed construction.
            CheckHelpers.Check(localValue != IntPtr.Zero, "Invalid class initialization");
            // Registration comes before the pointer is stored, so this object can be found from
            // its native pointer once the constructor completes.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(localValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = localValue;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMatcher");
        }
    }

    /// <summary>
    /// Same binding sequence as the default constructor. maxNumDOF is passed unchanged to the
    /// native constructor, and a uint cannot be negative.
    /// </summary>
    public EMatcher(uint maxNumDOF) : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32");
            IntPtr localValue;
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32(out localValue, maxNumDOF);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32");
            try {
                EException.CheckThrowFromIntPtr(cApiResult);
            } catch (Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(localValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(localValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = localValue;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMatcher");
        }
    }

    /// <summary>
    /// Builds a new native EMatcher from other's native object. The result gets its own Managed
    /// wrapper and handle, separate from other's.
    /// </summary>
    public EMatcher(EMatcher other) : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            // Object.Equals(other, null) is used for the null test. A null argument ends in
            // ArgumentException before any native call.
            if (Object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            // Reading other.InternalValue also fails its bound check if other has been finalized.
            var cApiParam_other = other != null ? other.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef");
            IntPtr localValue;
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef(out localValue, cApiParam_other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef");
            try {
                EException.CheckThrowFromIntPtr(cApiResult);
            } catch (Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(localValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(localValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = localValue;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMatcher");
        }
    }

    /// <summary>
    /// Unbinds the wrapper from its native object according to its policy. The state is switched to
    /// Unbound and the pointer cleared before the native calls. The native external object is then
    /// reset to zero with no callback, so the native side no longer refers to this wrapper's
    /// handle.
    /// </summary>
    ~EMatcher() {
        // Guards against a second run: _finalized is set at the end even when an exception was
        // logged.
        if (_finalized) return;
        try
        {
            switch (_memoryPolicy)
            {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMatcher");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMatcher");
                    // Only the Managed case destroys the native object, after detaching the
                    // handle. The pointer is kept in a local because the field is cleared first.
                    IntPtr _apiData_self = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(_apiData_self, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher(_apiData_self));
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMatcher");
                    // Owned and Unmanaged wrappers only detach: the native object is not destroyed
                    // here. Clearing WrappedObjectParent through the property releases the
                    // parent's count.
                    IntPtr _apiData_self2 = _internalValue;
                    WrappedClass _ = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(_apiData_self2, IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMatcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMatcher");
                    IntPtr _apiData_self3 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMatcher_SetExternalObject(_apiData_self3, IntPtr.Zero, null));
                    break;

                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed only if every step above succeeded. An exception skips this and
            // goes to the catch, which logs it.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        } catch (Exception e) {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMatcher finalizer:\n" + e);
        }
        _finalized = true;
    }
    /// <summary>
    /// Passes this object's native pointer and other's to the native CopyTo call. A null other is
    /// rejected with ArgumentException, and both objects must be bound.
    /// </summary>
    public void CopyTo(EMatcher other)
    {
        using (new DranelorDeleter())
        {
            if (Object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            var cApiParam_other = other != null ? other.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CopyTo__Euresys_Open_eVision_EMatcherRef_Const");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_CopyTo__Euresys_Open_eVision_EMatcherRef_Const(InternalValue, cApiParam_other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CopyTo__Euresys_Open_eVision_EMatcherRef_Const");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Saves the matcher's state to a file through the native library. A null path is rejected
    /// before any conversion.
    /// </summary>
    public void Save(String path)
    {
        using (DranelorDeleter deleter_ = new DranelorDeleter())
        {
            if (Object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The path is converted to an InternalString and registered with deleter_ through
            // AddForDeletion, within the using block that wraps the native call.
            var cApiParam_path = new InternalString(path);
            deleter_.AddForDeletion(cApiParam_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Save__StringConstRef");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_Save__StringConstRef(InternalValue, ref cApiParam_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Unlike the path overloads, a null serializer is not rejected here. IntPtr.Zero is passed,
    /// and the outcome comes from the native result check.
    /// </summary>
    public void Save(ESerializer serializer)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_serializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, cApiParam_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Loads state into this existing native object from a file. The null check and string
    /// conversion are the same as in Save(String).
    /// </summary>
    public void Load(String path)
    {
        using (DranelorDeleter deleter_ = new DranelorDeleter())
        {
            if (Object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            var cApiParam_path = new InternalString(path);
            deleter_.AddForDeletion(cApiParam_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Load__StringConstRef");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_Load__StringConstRef(InternalValue, ref cApiParam_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Loads from a serializer. As in Save(ESerializer), null is passed to the native side as
    /// IntPtr.Zero.
    /// </summary>
    public void Load(ESerializer serializer)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_serializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, cApiParam_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Teaches the matcher a grayscale pattern. A null pattern is not rejected in managed code and
    /// is sent as IntPtr.Zero.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_pattern = pattern != null ? pattern.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, cApiParam_pattern);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Same as the EROIBW8 overload but for an EROIC24 pattern. Null is again passed as
    /// IntPtr.Zero.
    /// </summary>
    public void LearnPattern(EROIC24 pattern)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_pattern = pattern != null ? pattern.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr(InternalValue, cApiParam_pattern);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// The pattern's pointer is read before region is checked, so an unbound pattern fails first. A
    /// null region then ends in ArgumentException before the native call.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern, ERegion region)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_pattern = pattern != null ? pattern.InternalValue : IntPtr.Zero;
            if (Object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            var cApiParam_region = region != null ? region.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, cApiParam_pattern, cApiParam_region);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Colour version of the region overload. It follows the same order: read the pattern pointer
    /// first, then reject a null region.
    /// </summary>
    public void LearnPattern(EROIC24 pattern, ERegion region)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_pattern = pattern != null ? pattern.InternalValue : IntPtr.Zero;
            if (Object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            var cApiParam_region = region != null ? region.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, cApiParam_pattern, cApiParam_region);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Same as the region overload, but with an EFrame that must not be null. A null pattern is
    /// still passed as IntPtr.Zero.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern, EFrame frame)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_pattern = pattern != null ? pattern.InternalValue : IntPtr.Zero;
            if (Object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            var cApiParam_frame = frame != null ? frame.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef(InternalValue, cApiParam_pattern, cApiParam_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }

    /// <summary>
    /// Colour version of the frame overload. A null frame throws ArgumentException, while a null
    /// pattern becomes IntPtr.Zero.
    /// </summary>
    public void LearnPattern(EROIC24 pattern, EFrame frame)
    {
        using (new DranelorDeleter())
        {
            var cApiParam_pattern = pattern != null ? pattern.InternalValue : IntPtr.Zero;
            if (Object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            var cApiParam_frame = frame != null ? frame.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef");
            var cApiResult = ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef(InternalValue, cApiParam_pattern, cApiParam_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(cApiResult);
        }
    }
}

}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
