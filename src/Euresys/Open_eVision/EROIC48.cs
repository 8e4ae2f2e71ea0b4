/*
 * Wraps a native ROI object behind a .NET class. Pixel access, serialization and ROI-tree
 * navigation go to ExternC functions, and every returned status pointer goes through
 * EException.CheckThrowFromIntPtr, which turns errors into exceptions. Each wrapper owns a weak
 * GCHandle that is registered with its native object as the "external object", together with a
 * static lifecycle callback, so native code can find the existing wrapper again and report
 * reference changes to it. A memory-policy field (Unbound, Managed, Owned, Unmanaged) decides who
 * ends the native object's life. Public constructors produce Managed wrappers whose finalizer
 * destroys the native object, while pointers returned by navigation calls become Owned or
 * Unmanaged wrappers that the finalizer only unregisters.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision {
/// <summary>
/// Class ROIC48 (declared in \p Open_eVision/EROIC48.h)
/// 
/// @ingroup ROI
/// </summary>
// WARNING: Empty destructor '~ROIC48()' unused in C#
public class EROIC48 : EBaseROI, WrappedClass {
    // Constructor for dummy objects available to inherited sibling classes only
    private protected EROIC48(InternalConstructor notUsed, bool direct=true) : base(notUsed, false) {
        // The base constructor always receives false, and this level allocates the id and the
        // handle only when direct is true; a caller passing false takes on that allocation itself.
        if(direct) {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so it does not keep the wrapper alive: once the wrapper is
            // collected, Target on this handle yields null. Its IntPtr form is the value stored in
            // the native object by SetExternalObject.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIC48");
        }
    }

    /// <summary>
    /// Factory for pointers coming back from native calls. A zero pointer gives null; otherwise the
    /// native object's concrete type chooses the wrapper class. For example, a pointer whose
    /// concrete type is EImageC48 is wrapped as an EImageC48 and returned through the EROIC48
    /// return type.
    /// </summary>
    internal static EROIC48 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        if(cApiObject == IntPtr.Zero) {
            return null;
        }
        AllClasses concreteType = default(AllClasses);
        // concreteType starts at its default and is filled by the native query; a failing query
        // throws before the switch is reached.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_GetConcreteTypeName(cApiObject, out concreteType));
        switch(concreteType) {
        case AllClasses.AllClasses_Euresys_Open_eVision_EImageC48:
            return EImageC48.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case AllClasses.AllClasses_Euresys_Open_eVision_EROIC48:
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
            // Any concrete type other than these two cannot be represented by this class, so it
            // throws instead of building a wrapper of the wrong kind.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIC48");
        }
    }

    /// <summary>
    /// Has two paths. With manageObject set, it builds a fresh Managed wrapper. Otherwise, under
    /// objectAssignerLock, it reuses a live wrapper already registered on the native object or
    /// registers a new Owned or Unmanaged one.
    /// </summary>
    internal static EROIC48 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        // The managed path runs outside the lock and requires that no wrapper handle is registered
        // yet, because the new wrapper becomes the one that destroys the native object.
        if(manageObject) {
            IntPtr cSharpWeakObjectPtr;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_GetExternalObject(cApiObject, out cSharpWeakObjectPtr));
            CheckHelpers.Check(cSharpWeakObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EROIC48 wrappedObject = new EROIC48(InternalConstructor.Dummy);
            // Registration comes before the fields are filled. If SetExternalObject throws, the
            // new wrapper is left with no internal pointer and no parent.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
            wrappedObject._memoryPolicy = MemoryPolicy.Managed;
            wrappedObject.WrappedObjectParent = null;
            wrappedObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIC48 during function call");
            return wrappedObject;
        }
        // The lock makes the read of the registered handle and the possible registration of a new
        // one a single step, so concurrent lookups of the same native pointer do not each register
        // their own wrapper.
        lock(objectAssignerLock) {
            IntPtr cSharpWeakObjectPtr;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_GetExternalObject(cApiObject, out cSharpWeakObjectPtr));
            object target = null;
            // A non-zero pointer can still name a wrapper that has since been collected; the weak
            // handle then yields a null Target, and the code falls through to creating a new
            // wrapper.
            if(cSharpWeakObjectPtr != IntPtr.Zero) {
                GCHandle handle = GCHandle.FromIntPtr(cSharpWeakObjectPtr);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                target = handle.Target;
            }
            // A live wrapper is returned as it is. Its policy and parent are left unchanged, so
            // the parent argument is ignored. For example, reading Parent twice returns the same
            // wrapper object both times.
            if(target != null) {
                CheckHelpers.Check(target is EROIC48, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC48");
                var wrappedObject = (EROIC48)target;
                // These checks enforce the policy rules: a registered wrapper is never Unbound and
                // points back to the same native object. Managed and Unmanaged wrappers have no
                // parent, and Owned ones always have one.
                CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                switch(wrappedObject._memoryPolicy) {
                case MemoryPolicy.Managed:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIC48 during function call");
                    break;
                case MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIC48 during function call");
                    break;
                case MemoryPolicy.Owned:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                    WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIC48 during function call");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                return wrappedObject;
            }
            else {
                // Registering the new handle replaces any stale handle pointer left by a collected
                // wrapper.
                EROIC48 wrappedObject = new EROIC48(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned and records that parent; without a
                // parent it is Unmanaged. In neither case does its finalizer destroy the native
                // object.
                if(parent != null) {
                    wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                    wrappedObject.WrappedObjectParent = parent;
                    wrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIC48 during function call");
                }
                else {
                    wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrappedObject.WrappedObjectParent = null;
                    wrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIC48 during function call");
                }
                return wrappedObject;
            }
        }
    }

    /// <summary>
    /// Native code calls this through savedLifeCycleCallback, passing the registered handle pointer
    /// and an event. It returns 0 when the event was handled and 1 when an exception was caught.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
        try {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle handle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = handle.Target;
            // A null Target means the wrapper was already collected while still registered, which
            // this callback treats as an invalid state.
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EROIC48, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC48");
            var wrappedObject = (EROIC48)target;
            switch(event_) {
            // Native destruction while a wrapper is still registered is never expected. Every
            // policy reaches a failing CheckHelpers.Check, except the Owned branch below.
            case LifeCycleEvent.Destruction:
                switch(wrappedObject._memoryPolicy) {
                case MemoryPolicy.Unbound:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIC48");
                    break;
                case MemoryPolicy.Managed:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIC48, references to object may still exist");
                    break;
                case MemoryPolicy.Owned:
                    // On runtimes whose Environment.Version.Major is 4 or lower, an Owned wrapper
                    // only logs the error and reports success. .NET Framework 4.x reports 4 and
                    // takes this branch; .NET 8 reports 8 and reaches the failing check.
                    if(Environment.Version.Major <= 4) {
                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC48, references to object may still exist");
                        return 0;
                    }
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC48, references to object may still exist");
                    break;
                case MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIC48, references to object may still exist");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            case LifeCycleEvent.ReferenceAdded:
                switch(wrappedObject._memoryPolicy) {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIC48");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIC48");
                    // Managed and Owned wrappers report each native reference to the shared
                    // ObjectReferenceCounter singleton. RemoveReference in the ReferenceRemoved
                    // branch is the matching call for each removal.
                    ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIC48");
                    ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                    break;
                // Unmanaged wrappers only log reference events and never touch the counter.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIC48");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            case LifeCycleEvent.ReferenceRemoved:
                switch(wrappedObject._memoryPolicy) {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIC48");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIC48");
                    ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIC48");
                    ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIC48");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Unknown events are logged and still answered with 0.
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIC48");
                break;
            }
        }
        catch(Exception e) {
            // Every exception is caught here, so none crosses back through the callback into
            // native code; the native caller gets 1 instead.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC48 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }
    // Default constructor
    /// <summary>
    /// Constructor with no arguments.
    /// 
    /// @see ROIC48()
    /// </summary>
    public EROIC48() : this(InternalConstructor.Dummy) {
        // The chained constructor has already allocated the id and the weak handle. Only after the
        // native constructor succeeds is the handle registered and the wrapper marked Managed.
        using(new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_CTor_EROIC48_");
            IntPtr newCInstancePointer;
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_CTor_EROIC48_(out newCInstancePointer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_CTor_EROIC48_");
            try {
                EException.CheckThrowFromIntPtr(cFunctionResult);
            }
            catch(Exception e) {
                // If the native constructor fails, the handle is freed and finalization is
                // suppressed, so the finalizer never runs on a wrapper that holds no native
                // object.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            // A success status that still returns a zero pointer is rejected before anything is
            // registered.
            CheckHelpers.Check(newCInstancePointer != IntPtr.Zero, "Invalid class initialization");
            // The handle is registered with the native object before its pointer is stored,
            // matching the order used in GetAsWrappedObjectDirect.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(newCInstancePointer, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = newCInstancePointer;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC48");
        }
    }
    // Copy constructor
    /// <summary>
    /// Copy constructor.
    ///
    /// @see ROIC48(const ROIC48& other)
    /// </summary>
    public EROIC48(EROIC48 other) : this(InternalConstructor.Dummy) {
        // Null is rejected with ArgumentException. The native copy constructor builds a new object
        // from other's pointer, and that object is wrapped as Managed, so this wrapper's finalizer
        // destroys it separately from other.
        using(new DranelorDeleter()) {
            // Check parameter 'other'
            if(Object.Equals(other, null)) {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr otherPtr;
            if(other == null) {
                otherPtr = IntPtr.Zero;
            }
            else {
                otherPtr = other.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_CTor_EROIC48__Euresys_Open_eVision_EROIC48ConstRef");
            IntPtr newCInstancePointer;
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_CTor_EROIC48__Euresys_Open_eVision_EROIC48ConstRef(out newCInstancePointer, otherPtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_CTor_EROIC48__Euresys_Open_eVision_EROIC48ConstRef");
            try {
                EException.CheckThrowFromIntPtr(cFunctionResult);
            }
            catch(Exception e) {
                // Same cleanup as the default constructor: the handle is freed and finalization
                // suppressed when the native copy fails.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(newCInstancePointer != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(newCInstancePointer, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = newCInstancePointer;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC48");
        }
    }
    /// <summary>
    /// Ends the native binding according to the policy. Only Managed objects are destroyed
    /// natively; Owned and Unmanaged ones are only unregistered. The _finalized flag makes any
    /// later run return at once.
    /// </summary>
    ~EROIC48() {
        if(_finalized) {
            return;
        }
        try {
            // Each bound branch copies the pointer and resets the fields to Unbound, null and zero
            // before calling native code. If a native call then throws, the wrapper is already in
            // a consistent Unbound state.
            var currentMemoryPolicy = _memoryPolicy;
            switch(currentMemoryPolicy) {
            case MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIC48");
                break;    
            case MemoryPolicy.Managed:
                WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIC48");
                { var copyOfInternalValue = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                this._internalValue = IntPtr.Zero;
                // The native object is unregistered first, so it no longer refers to this
                // wrapper's handle when it is destroyed and when the handle is freed below.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(copyOfInternalValue, IntPtr.Zero, null));
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_DTor_Euresys_Open_eVision_EROIC48(copyOfInternalValue));}
                break;    
            case MemoryPolicy.Owned:
                WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIC48");
                { var copyOfInternalValue = _internalValue;
                var parentReference = WrappedObjectParent;
                _memoryPolicy = MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                this._internalValue = IntPtr.Zero;
                // An Owned wrapper only detaches from the native object; the native object itself
                // is not destroyed here.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(copyOfInternalValue, IntPtr.Zero, null));
                }
                break;    
            case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIC48");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIC48");
                { var copyOfInternalValue = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                this._internalValue = IntPtr.Zero;
                // An Unmanaged wrapper likewise only unregisters itself and leaves the native
                // object alive.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC48_SetExternalObject(copyOfInternalValue, IntPtr.Zero, null));
                }
                break;    
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;    
            }
            // The handle is freed last, after every branch has unregistered it from the native
            // side.
            if(_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch(Exception e) {
            // Exceptions are logged and not rethrown, since an exception escaping a finalizer
            // would end the process.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC48 finalizer:\n" + e.ToString());
        }
        // The flag is set even after a caught exception, so the cleanup is not retried.
        _finalized = true;
    }

    /// <summary>
    /// Sends the value and coordinates together with this wrapper's native pointer. The wrapper
    /// checks no coordinates itself; an error reported by the native call surfaces as an exception.
    /// </summary>
    public void SetPixel(
        EC48 value, int x, int y) {
        using(new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_SetPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32");
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_SetPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_SetPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(cFunctionResult);
        }
    }

    /// <summary>
    /// Same shape as SetPixel but calls the native unchecked entry point; any returned error status
    /// still throws.
    /// </summary>
    public void SetUncheckedPixel(
        EC48 value, int x, int y) {
        using(new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_SetUncheckedPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32");
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_SetUncheckedPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_SetUncheckedPixel__Euresys_Open_eVision_EC48_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(cFunctionResult);
        }
    }

    /// @deprecated Deprecated in version 24.10. Scheduled to be removed in version 27.6.
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
    public override void Serialize(
        ESerializer serializer) {
        // A null serializer is passed on as a zero pointer, and how it is handled is left to the
        // native call.
        using(new DranelorDeleter()) {
            IntPtr serializerPtr;
            if(serializer == null) {
                serializerPtr = IntPtr.Zero;
            }
            else {
                serializerPtr = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_Serialize__Euresys_Open_eVision_ESerializerPtr");
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_Serialize__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerPtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_Serialize__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(cFunctionResult);
        }
    }

    /// <summary>
    /// @copydoc Open_eVision.ROIC48::GetNextROI() \n
    /// <small>Originally: \ref Euresys::Open_eVision::ROIC48::GetNextROI() "ROIC48::GetNextROI()"</small>
    /// </summary>
    public EROIC48 GetNextROI(
        EBaseROI startROI) {
        // A null startROI is passed as a zero pointer. The result is wrapped without management
        // and with this wrapper as parent: a new wrapper becomes Owned, an already registered one
        // is reused, and a zero result gives null.
        using(new DranelorDeleter()) {
            IntPtr startROIPtr;
            if(startROI == null) {
                startROIPtr = IntPtr.Zero;
            }
            else {
                startROIPtr = startROI.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetNextROI_Euresys_Open_eVision_EROIC48Ptr_Euresys_Open_eVision_EBaseROIPtr");
            IntPtr returnValue;
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetNextROI_Euresys_Open_eVision_EROIC48Ptr_Euresys_Open_eVision_EBaseROIPtr(this.InternalValue, out returnValue, startROIPtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetNextROI_Euresys_Open_eVision_EROIC48Ptr_Euresys_Open_eVision_EBaseROIPtr");
            EException.CheckThrowFromIntPtr(cFunctionResult);
            return EROIC48.GetAsWrappedObject(returnValue, false, this);
        }
    }

    /// <summary>
    /// The pixel comes back by value through the out parameter; the status is checked before
    /// returning it.
    /// </summary>
    public EC48 GetUncheckedPixel(
        int x, int y) {
        using(new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetUncheckedPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const");
            EC48 returnValue;
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetUncheckedPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const(this.InternalValue, out returnValue, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetUncheckedPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(cFunctionResult);
            return returnValue;
        }
    }

    /// <summary>
    /// Same flow as GetUncheckedPixel but calls the native checked entry point.
    /// </summary>
    public EC48 GetPixel(
        int x, int y) {
        using(new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const");
            EC48 returnValue;
            IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const(this.InternalValue, out returnValue, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetPixel_Euresys_Open_eVision_EC48_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(cFunctionResult);
            return returnValue;
        }
    }

    /// <summary>
    /// A property providing access to the result of method GetFirstSubROI().
    /// </summary>
    /// @copydoc Open_eVision.ROIC48::GetFirstSubROI() \n
    /// <small>Originally: \ref Euresys::Open_eVision::ROIC48::GetFirstSubROI() "ROIC48::GetFirstSubROI()"</small>
    /// <value>The result of method GetFirstSubROI().</value>
    public EROIC48 FirstSubROI {
        // The native pointer is wrapped as in GetNextROI, so a missing sub-ROI reads as null, and
        // repeated reads return the same live wrapper.
        get {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetFirstSubROI_Euresys_Open_eVision_EROIC48Ptr");
                IntPtr returnValue;
                IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetFirstSubROI_Euresys_Open_eVision_EROIC48Ptr(this.InternalValue, out returnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetFirstSubROI_Euresys_Open_eVision_EROIC48Ptr");
                EException.CheckThrowFromIntPtr(cFunctionResult);
                return EROIC48.GetAsWrappedObject(returnValue, false, this);
            }
        }
    }

    /// <summary>
    /// A property providing access to the result of method GetNextSiblingROI().
    /// </summary>
    /// @copydoc Open_eVision.ROIC48::GetNextSiblingROI() \n
    /// <small>Originally: \ref Euresys::Open_eVision::ROIC48::GetNextSiblingROI() "ROIC48::GetNextSiblingROI()"</small>
    /// <value>The result of method GetNextSiblingROI().</value>
    public EROIC48 NextSiblingROI {
        // Wrapped like FirstSubROI, with this wrapper as parent for a newly created wrapper; null
        // when the native call returns zero.
        get {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetNextSiblingROI_Euresys_Open_eVision_EROIC48Ptr");
                IntPtr returnValue;
                IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetNextSiblingROI_Euresys_Open_eVision_EROIC48Ptr(this.InternalValue, out returnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetNextSiblingROI_Euresys_Open_eVision_EROIC48Ptr");
                EException.CheckThrowFromIntPtr(cFunctionResult);
                return EROIC48.GetAsWrappedObject(returnValue, false, this);
            }
        }
    }

    /// <summary>
    /// A property providing access to the result of method GetParent().
    /// </summary>
    /// @copydoc Open_eVision.ROIC48::GetParent() \n
    /// <small>Originally: \ref Euresys::Open_eVision::ROIC48::GetParent() "ROIC48::GetParent()"</small>
    /// <value>The result of method GetParent().</value>
    public EROIC48 Parent {
        // The parent ROI is wrapped with this wrapper recorded as its owner when a new wrapper is
        // created; an already registered parent wrapper is returned unchanged.
        get {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetParent_Euresys_Open_eVision_EROIC48Ptr");
                IntPtr returnValue;
                IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetParent_Euresys_Open_eVision_EROIC48Ptr(this.InternalValue, out returnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetParent_Euresys_Open_eVision_EROIC48Ptr");
                EException.CheckThrowFromIntPtr(cFunctionResult);
                return EROIC48.GetAsWrappedObject(returnValue, false, this);
            }
        }
    }

    /// <summary>
    /// A property providing access to the result of method GetTopParent().
    /// </summary>
    /// @copydoc Open_eVision.ROIC48::GetTopParent() \n
    /// <small>Originally: \ref Euresys::Open_eVision::ROIC48::GetTopParent() "ROIC48::GetTopParent()"</small>
    /// <value>The result of method GetTopParent().</value>
    public EImageC48 TopParent {
        // Uses EImageC48's factory instead of this class's, with this wrapper as parent, because
        // the top parent is returned as an image type.
        get {
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC48_GetTopParent_Euresys_Open_eVision_EImageC48Ptr");
                IntPtr returnValue;
                IntPtr cFunctionResult = ExternC.Euresys_Open_eVision_EROIC48_GetTopParent_Euresys_Open_eVision_EImageC48Ptr(this.InternalValue, out returnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC48_GetTopParent_Euresys_Open_eVision_EImageC48Ptr");
                EException.CheckThrowFromIntPtr(cFunctionResult);
                return EImageC48.GetAsWrappedObject(returnValue, false, this);
            }
        }
    }

    /// <summary>
    /// Kept in a static field so the delegate stays reachable for as long as native objects may
    /// call it; the same instance is passed to every SetExternalObject registration.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by all wrappers of this class to serialize lookup and registration in
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();
}
}
