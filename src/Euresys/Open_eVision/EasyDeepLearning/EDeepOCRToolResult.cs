namespace Euresys.Open_eVision.EasyDeepLearning {
    /// <summary>
    /// Represents the result of applying a DeepOCR model inference of type Tool.
    /// </summary>
    public class EDeepOCRToolResult : CsWrapper.WrappedClass {
        /// <summary>
        /// The cApi object represented by this Net object. Can be Zero.
        /// </summary>
        internal System.IntPtr InternalValue {
            // Reading the pointer of an Unbound wrapper is rejected. That covers a wrapper already
            // finalized and one whose binding failed during construction.
            get {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult.");
                return _internalValue;
            }
        }

        // The following declarations are mandatory for internal use.

        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// The setter keeps ObjectReferenceCounter in step with the stored parent.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get { return _parent; }
            set {
                // The old parent's reference is released before the new one is added. Assigning
                // the same parent again therefore leaves its count unchanged, and assigning null
                // only releases.
                if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        ulong CsWrapper.WrappedClass.ObjectId => _objectId;

        private protected bool _finalized = false;

        // --------------------------

        // Internal class ctor to from an _internalValue.
        // Used for internal cAPI object wrapping and as a 'do not allocate' flag for child class ctor.
        private protected EDeepOCRToolResult(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            // When direct is false, no id or handle is allocated here. The caller is then
            // responsible for setting both up.
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side can point back to this wrapper without
                // keeping it alive. Once the wrapper is collected, the handle's Target becomes
                // null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
            }
        }

        /// <summary>
        /// Internal function used to get an object representation of this native object. Can be null.
        /// </summary>
        internal static EDeepOCRToolResult GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // A zero pointer maps to null rather than to an empty wrapper.
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses cApiClass;
            // The native side reports its concrete class. Only an exact match is wrapped; any
            // other class leads to the InvalidOperationException below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName(cApiObject, out cApiClass));
            if (cApiClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
        }

        internal static EDeepOCRToolResult GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject(cApiObject, out externalObject));
                // A native object handed over for management must not already be tied to another
                // wrapper. Otherwise two wrappers would both try to destroy it.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var wrapped = new EDeepOCRToolResult(CsWrapper.InternalConstructor.Dummy);
                // The handle is attached before the policy and pointer are stored. If this call
                // throws, the new wrapper stays Unbound with a zero pointer, so its finalizer
                // takes the Unbound branch and frees nothing.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // A Managed wrapper owns the native object and has no parent. Its finalizer is the
                // place that destroys the native object.
                wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrapped.WrappedObjectParent = null;
                wrapped._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult during function call");
                return wrapped;
            }

            // Unmanaged and owned native objects may already have a wrapper, so the lookup and any
            // creation of a new wrapper must happen under the lock.
            lock (objectAssignerLock) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject(cApiObject, out externalObject));
                object wrappedRaw = null;
                // A zero external object means no wrapper has been attached yet, or it was
                // detached by a finalizer.
                if (externalObject != System.IntPtr.Zero) {
                    var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    wrappedRaw = gcHandle.Target;
                }

                // Target is null when an earlier wrapper was collected but its handle is still
                // attached. In that case a new wrapper is created and the handle is replaced.
                if (wrappedRaw != null) {
                    CsWrapper.CheckHelpers.Check(wrappedRaw is EDeepOCRToolResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    var wrapped = (EDeepOCRToolResult)wrappedRaw;
                    CsWrapper.CheckHelpers.Check(wrapped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");            // Unreachable code, because UnboundPolicy finalizer will not be called if reference still exist
                    // A reused wrapper must point at exactly the native object being wrapped. A
                    // mismatch means the handle was attached to the wrong object.
                    CsWrapper.CheckHelpers.Check(wrapped._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (wrapped._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(wrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(wrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(wrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult during function call");
                        break;
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    return wrapped;
                }
                else {
                    var wrapped = new EDeepOCRToolResult(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned. The native object belongs to the
                    // parent, and the parent is kept referenced through the counter for as long as
                    // this wrapper holds it.
                    if (parent != null) {
                        wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrapped.WrappedObjectParent = parent;
                        wrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult during function call");
                    }
                    else {
                        // With no parent and no management, the wrapper never destroys the native
                        // object. Its lifetime is left to the native side.
                        wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrapped.WrappedObjectParent = null;
                        wrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult during function call");
                    }
                    return wrapped;
                }
            }
        }

        /// <summary>
        /// This is called from native code with the weak handle as self. It returns 0 on success
        /// and 1 on failure, and every exception is caught so that none crosses into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var wrapped = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(wrapped != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(wrapped is EDeepOCRToolResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                var wrappedTyped = (EDeepOCRToolResult)wrapped;
                switch (event_) {
                // Native destruction while a wrapper is still bound is not expected for any
                // policy. The wrapper would be left pointing at freed memory.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (wrappedTyped._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult"); break;
                    case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult, references to object may still exist"); break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // On runtimes whose major version is 4 or less, destruction of an owned
                        // object is only logged and reported as success. On later runtimes it goes
                        // through the failing check.
                        if (System.Environment.Version.Major <= 4) {  // Always happen, invalid in .Net 3.x
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult, references to object may still exist");
                            return 0; // Tolerable in .NET Framework only, ignored
                        }
                        else {  // never happen, hopefully
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult, references to object may still exist");
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult, references to object may still exist"); break;
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (wrappedTyped._memoryPolicy) {
                    // For Managed and Owned wrappers, native reference changes are mirrored into
                    // ObjectReferenceCounter. Unmanaged wrappers only log them.
                    case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult"); break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                        // Each ReferenceAdded here must be balanced by a ReferenceRemoved below,
                        // or the counter for this wrapper never returns to its starting value.
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedTyped);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedTyped);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                        break;
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (wrappedTyped._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult"); break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedTyped);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedTyped);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                        break;
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    break;
                }
            }
            catch (System.Exception e) {
                // The event type is included so that a failure can be traced to the callback that
                // raised it. The 1 returned below tells the native side that handling failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;              // Report error
            }
            return 0;                  // OK
        }

        // --------------------------

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EDeepOCRToolResult() : this(CsWrapper.InternalConstructor.Dummy) {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                // The same pattern is used by every call in this class: the native call returns an
                // exception pointer, and the result comes back through an out parameter.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_");
                System.IntPtr _returned;
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_(out _returned);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_");
                try {
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                }
                catch (System.Exception except) {
                    // The native constructor failed and no native object was bound, so the
                    // finalizer is skipped for this wrapper before the exception is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw except;
                }
                // A successful native constructor must still yield a non-zero object. A zero here
                // would otherwise become a Managed wrapper with no object behind it.
                CsWrapper.CheckHelpers.Check(_returned != System.IntPtr.Zero, "Invalid class initialization");
                // As in the managed wrapping path, the handle is attached before the policy and
                // pointer are set, so a failure here leaves the wrapper Unbound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(_returned, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _returned;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public EDeepOCRToolResult(EDeepOCRToolResult other) : this(CsWrapper.InternalConstructor.Dummy) {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                // A null source is rejected up front, so only a bound wrapper's pointer reaches
                // the native copy constructor.
                if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherInternalValue;
                if (other == null) otherInternalValue = System.IntPtr.Zero;
                else otherInternalValue = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
                System.IntPtr _returned;
                // The copy gets its own native object, and the new wrapper manages and destroys it
                // independently of other.
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef(out _returned, otherInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
                try {
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                }
                catch (System.Exception except) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw except;
                }
                CsWrapper.CheckHelpers.Check(_returned != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(_returned, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _returned;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
            }
        }

        /// <summary>
        /// Finalizer. Automatically called when the object is destroyed.
        /// </summary>
        ~EDeepOCRToolResult() {
            // This guard prevents the teardown from running twice. _finalized is set at the end
            // even when teardown throws, so a failing teardown is not retried.
            if (_finalized) return;
            try {
                // The policy is read once, because each branch switches the field to Unbound
                // before doing any native work.
                var saved_memoryPolicy = _memoryPolicy;
                switch (saved_memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    // An Unbound wrapper must hold no pointer and no parent. There is nothing
                    // native to release.
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    // Don't free memory in unbound state: Object is owned by external environment
                    break;

                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    // The pointer is saved before the fields are cleared, because the native calls
                    // below still need it.
                    var temporaryInternalValue = _internalValue;
                    // The wrapper is marked Unbound before any native call. Re-entrant callbacks
                    // and later uses then see Unbound instead of a half-torn-down Managed object.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;   // No recursion
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // The handle is detached from the native object before destroying it. The
                    // destructor then cannot invoke the life cycle callback on this wrapper while
                    // it is being finalized.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(temporaryInternalValue, System.IntPtr.Zero, null));
                    // Only the Managed policy destroys the native object. Each Managed native
                    // object is destroyed here exactly once, since the policy changed to Unbound
                    // above.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult(temporaryInternalValue));
                    break;

                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    // The parent is saved before WrappedObjectParent is cleared. Clearing the
                    // field releases this wrapper's reference to the parent in the counter.
                    var ownedInternalValue = _internalValue;
                    var ownedParent = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;   // No recursion
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // For an Owned wrapper only the back link is removed. The native object
                    // remains alive, and the parent decides when it is destroyed.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(ownedInternalValue, System.IntPtr.Zero, null));
                    // Don't free memory in owned state: Object is owned by parent wrapper, destructor will be called through it
                    break;

                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult");
                    var unmanagedInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;   // No recursion
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // An Unmanaged object is only unlinked here. Clearing the external object lets
                    // a later wrapping of the same native object create a fresh wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(unmanagedInternalValue, System.IntPtr.Zero, null));
                    // Don't free memory in unmanaged state: Object must be explicitly destroyed by destructor before finalizer is called
                    break;

                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception errorUnknown) {
                // An exception must not escape a finalizer, so any failure during teardown is
                // logged instead.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepOCRToolResult finalizer:\n" + errorUnknown.ToString());
            }
            _finalized = true;
        }


        /// <summary>
        /// Wrapper of EDeepOCRToolResult::IsValid function.<br />
        /// Query whether the result of the inference is valid. The result is not valid if inference was not performed or if it performed on a null image. The result is on a null image if the unique input image is invalid or was left unset.
        /// </summary>
        public bool IsValid() {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const");
                bool _returned;
                // InternalValue is read on every call, so any use after finalization is rejected
                // before reaching native code.
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const(InternalValue, out _returned);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const");
                // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                return _returned;
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::HasGroundTruth function.<br />
        /// Query whether the result of the inference is associated with ground truth, that is whether the EDeepOCRToolParameters::OptimizationGroundTruth parameter of the tool effectively points to a user-defined ground truth.
        /// </summary>
        public bool HasGroundTruth() {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const");
                bool _returned;
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const(InternalValue, out _returned);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const");
                // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                return _returned;
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::Load function.<br />
        /// Load the result from the specified file on the specified path.
        /// </summary>
        public void Load(string path) {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                // A null path is rejected before any native string is built.
                if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                // The native string is registered with the deleter, so it is released when the
                // using block ends, including when the native call throws.
                var pathInternal = new CsWrapper.InternalString(path); deleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef");
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef(InternalValue, ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef");
                // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                EException.CheckThrowFromIntPtr(exceptionReturnedValue);
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::Load function.<br />
        /// Load the result using the given custom serializer object.
        /// </summary>
        public void Load(ESerializer serializer) {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr serializerInternalValue;
                // A null serializer is passed as a zero pointer. How a zero serializer is handled
                // is decided by the native Load.
                if (serializer == null) serializerInternalValue = System.IntPtr.Zero;
                else serializerInternalValue = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__Euresys_Open_eVision_ESerializerPtr");
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__Euresys_Open_eVision_ESerializerPtr");
                // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                EException.CheckThrowFromIntPtr(exceptionReturnedValue);
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::Save function.<br />
        /// Save the result on the specified path using the standard Open eVision serialization.
        /// </summary>
        public void Save(string path) {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                var pathInternal = new CsWrapper.InternalString(path); deleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef");
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef(InternalValue, ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef");
                // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                EException.CheckThrowFromIntPtr(exceptionReturnedValue);
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::Save function.<br />
        /// Save the result using the standard Open eVision serialization and the given custom serializer object.
        /// </summary>
        public void Save(ESerializer serializer) {
            // The using block ensures automatic cleanup of all intermediary objects.
            using (var deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr serializerInternalValue;
                // As for Load, a null serializer becomes a zero pointer for the native Save.
                if (serializer == null) serializerInternalValue = System.IntPtr.Zero;
                else serializerInternalValue = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__Euresys_Open_eVision_ESerializerPtr");
                var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__Euresys_Open_eVision_ESerializerPtr");
                // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                EException.CheckThrowFromIntPtr(exceptionReturnedValue);
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetModel_() function.<br />
        /// Return the DeepOCR model that was used
        /// </summary>
        public EDeepOCRModel Model {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                    EDeepOCRModel _returned;
                    // The model comes back by value through the out parameter, with no wrapping
                    // step.
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const(InternalValue, out _returned);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetNumGroundTruthText_() function.<br />
        /// Return the number of text lines in the ground truth. Equals zero if and only if there is no ground truth.
        /// </summary>
        public int NumGroundTruthText {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const");
                    System.Int32 _returned;
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const(InternalValue, out _returned);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const");
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetGroundTruth_() function.<br />
        /// Return the ground truth if any.
        /// </summary>
        public Euresys.Open_eVision.EasyDeepOCR.ETextLine[] GroundTruth {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const");
                    // Disposal of the native vector is registered before the error check. The
                    // vector is then freed even when the call reports an error and the check
                    // throws.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // The native size is narrowed to int for the list capacity and the element
                    // offsets.
                    var _returned = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepOCR.ETextLine>((int)_returnedInternal.Size);
                    for (System.Int64 _indexVector_returned = 0; _indexVector_returned < (System.Int64)_returnedInternal.Size; ++_indexVector_returned) {
                        // The buffer holds one pointer per element, so element i is at i times
                        // IntPtr.Size. For example, index 3 on a 64-bit process is at byte offset
                        // 24.
                        var rawResulted_returned = System.Runtime.InteropServices.Marshal.ReadIntPtr(_returnedInternal.Buffer, (int)(_indexVector_returned * System.IntPtr.Size));
                        // Each element is wrapped with manageObject set to true, so every returned
                        // ETextLine manages its own native object. This wrapper is passed as
                        // parent but does not end up as the element's parent.
                        var finalResulted_returned = Euresys.Open_eVision.EasyDeepOCR.ETextLine.GetAsWrappedObject(rawResulted_returned, true, this);
                        _returned.Add(finalResulted_returned);
                    }
                    return _returned.ToArray();
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetLocationThreshold_() function.<br />
        /// Return the minimum score required for location result filtering. All location results with score strictly less than this threshold will be filtered out.
        /// </summary>
        public float LocationThreshold {
            // Location results with a score strictly below this value are excluded from the
            // thresholded accessors. The unfiltered accessors include them all.
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const");
                    System.Single _returned;
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const(InternalValue, out _returned);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const");
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    return _returned;
                }
            }
            // Changing the threshold changes what the thresholded count and the thresholded
            // results and scores return. The unfiltered accessors are not affected by it.
            set {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32");
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetNumAllLocationResults_() function.<br />
        /// Return the number of location results including those that are filtered out due to filtering by location threshold. If this number equals zero, then all result accessors like GetAllLocationResults_() or GetLocationThreshold() will throw an exception.
        /// </summary>
        public int NumAllLocationResults {
            // When this count is zero, the result accessors throw rather than returning empty
            // data.
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const");
                    System.Int32 _returned;
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const(InternalValue, out _returned);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const");
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetNumThresholdedLocationResults_() function.<br />
        /// Return the number of location results filtered by location threshold. Equals zero if and only if the result is an empty array, like the return value of GetThresholdedLocationResults_().
        /// </summary>
        public int NumThresholdedLocationResults {
            // This count is zero exactly when the thresholded results are an empty array.
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const");
                    System.Int32 _returned;
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const(InternalValue, out _returned);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const");
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetBoolOrientationResults_() function.<br />
        /// Return all estimated orientations in binary form. Only available with binary orientation models.
        /// </summary>
        public bool[] BoolOrientationResults {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // Each bool occupies one byte in a managed array, so the byte length equals
                    // the element count. For example, 5 results give 5 bytes, and each native
                    // element is read as one byte.
                    var _returned = new bool[(int)_returnedInternal.Size];
                    var _returnedBytes = System.Buffer.ByteLength(_returned);
                    var _returnedTemp = new byte[_returnedBytes];
                    // The values pass through a byte buffer because Marshal.Copy has no bool[]
                    // overload. BlockCopy then moves the bytes into the bool array unchanged.
                    System.Runtime.InteropServices.Marshal.Copy(_returnedInternal.Buffer, _returnedTemp, 0, _returnedBytes);
                    System.Buffer.BlockCopy(_returnedTemp, 0, _returned, 0, _returnedBytes);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetBoolRecognitionResults_() function.<br />
        /// Return all estimated character cases in binary form. Only available with binary recognition models.
        /// </summary>
        public bool[] BoolRecognitionResults {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // This is the same one-byte-per-bool copy as for the orientation results.
                    var _returned = new bool[(int)_returnedInternal.Size];
                    var _returnedBytes = System.Buffer.ByteLength(_returned);
                    var _returnedTemp = new byte[_returnedBytes];
                    System.Runtime.InteropServices.Marshal.Copy(_returnedInternal.Buffer, _returnedTemp, 0, _returnedBytes);
                    System.Buffer.BlockCopy(_returnedTemp, 0, _returned, 0, _returnedBytes);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetThresholdedLocationResults_() function.<br />
        /// Return location results filtered by location threshold. See GetAllLocationResults_().
        /// </summary>
        public ERectangle[] ThresholdedLocationResults {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    var _returned = new System.Collections.Generic.List<ERectangle>((int)_returnedInternal.Size);
                    for (System.Int64 _indexVector_returned = 0; _indexVector_returned < (System.Int64)_returnedInternal.Size; ++_indexVector_returned) {
                        var rawResulted_returned = System.Runtime.InteropServices.Marshal.ReadIntPtr(_returnedInternal.Buffer, (int)(_indexVector_returned * System.IntPtr.Size));
                        // Each rectangle becomes its own managed wrapper over the native element,
                        // in the same order as the thresholded scores.
                        var finalResulted_returned = ERectangle.GetAsWrappedObject(rawResulted_returned, true, this);
                        _returned.Add(finalResulted_returned);
                    }
                    return _returned.ToArray();
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetThresholdedLocationScores_() function.<br />
        /// Return locations scores filtered by location threshold. See GetAllLocationResults_().
        /// </summary>
        public float[] ThresholdedLocationScores {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // A float is 4 bytes, so the byte count is four times the size. For example,
                    // 10 scores give 40 bytes, copied raw from the native buffer.
                    var _returned = new float[(int)_returnedInternal.Size];
                    var _returnedBytes = System.Buffer.ByteLength(_returned);
                    var _returnedTemp = new byte[_returnedBytes];
                    System.Runtime.InteropServices.Marshal.Copy(_returnedInternal.Buffer, _returnedTemp, 0, _returnedBytes);
                    System.Buffer.BlockCopy(_returnedTemp, 0, _returned, 0, _returnedBytes);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetAllLocationResults_() function.<br />
        /// Return all location results seen by the tool. Use this with GetAllLocationScores_() to know the estimated location of candidate rectangles: all accessors to recognition and orientation estimations return estimations with the same indexing as this the accessors of this function, before and after filtering based on the value returned by GetLocationThreshold().
        /// </summary>
        public ERectangle[] AllLocationResults {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // The index of each rectangle here matches the index used by the unfiltered
                    // scores, orientation results and recognition results.
                    var _returned = new System.Collections.Generic.List<ERectangle>((int)_returnedInternal.Size);
                    for (System.Int64 _indexVector_returned = 0; _indexVector_returned < (System.Int64)_returnedInternal.Size; ++_indexVector_returned) {
                        var rawResulted_returned = System.Runtime.InteropServices.Marshal.ReadIntPtr(_returnedInternal.Buffer, (int)(_indexVector_returned * System.IntPtr.Size));
                        var finalResulted_returned = ERectangle.GetAsWrappedObject(rawResulted_returned, true, this);
                        _returned.Add(finalResulted_returned);
                    }
                    return _returned.ToArray();
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetAllOrientationResults_() function.<br />
        /// Return all orientation results seen by the tool. Use this with GetAllOrientationScores_() to obtain estimated orientations of recognized rows of characters: all accessors to orienations and recognition estimations return results with the same indexing as this accessor.
        /// </summary>
        public EClassificationResult[] AllOrientationResults {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    var _returned = new System.Collections.Generic.List<EClassificationResult>((int)_returnedInternal.Size);
                    for (System.Int64 _indexVector_returned = 0; _indexVector_returned < (System.Int64)_returnedInternal.Size; ++_indexVector_returned) {
                        var rawResulted_returned = System.Runtime.InteropServices.Marshal.ReadIntPtr(_returnedInternal.Buffer, (int)(_indexVector_returned * System.IntPtr.Size));
                        // Each classification result is wrapped as its own managed object, in the
                        // same order as the location results.
                        var finalResulted_returned = EClassificationResult.GetAsWrappedObject(rawResulted_returned, true, this);
                        _returned.Add(finalResulted_returned);
                    }
                    return _returned.ToArray();
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetAllRecognitionResults_() function.<br />
        /// Return all recognized texts. Use this with GetAllOrientationScores_() to obtain recognized rows of characters in reading order.
        /// </summary>
        public string[] AllRecognitionResults {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    var _returned = new System.Collections.Generic.List<System.String>((int)_returnedInternal.Size);
                    for (System.Int64 _indexVector_returned = 0; _indexVector_returned < (System.Int64)_returnedInternal.Size; ++_indexVector_returned) {
                        // Strings are stored as consecutive InternalString structures rather than
                        // as pointers. Element i is at the buffer address plus i times the
                        // structure size.
                        var rawResulted_returned = (CsWrapper.InternalString)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)_returnedInternal.Buffer).ToInt64() + _indexVector_returned * System.Runtime.InteropServices.Marshal.SizeOf(typeof(CsWrapper.InternalString))), typeof(CsWrapper.InternalString));
                        // The text is decoded as UTF-8 before the structure is queued for
                        // deletion. The managed string therefore does not depend on native memory
                        // after the using block ends.
                        var finalResulted_returned = CsWrapper.StringHandler.PtrToStringUtf8(rawResulted_returned.Buffer); deleter.AddForDeletion(rawResulted_returned);
                        _returned.Add(finalResulted_returned);
                    }
                    return _returned.ToArray();
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetAllRecognitionGroundTruths_() function.<br />
        /// Return recognized texts of the ground truth. Use this with GetAllOrientationScores_() to obtain recognized rows of characters in reading order.
        /// </summary>
        public string[] AllRecognitionGroundTruths {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    var _returned = new System.Collections.Generic.List<System.String>((int)_returnedInternal.Size);
                    for (System.Int64 _indexVector_returned = 0; _indexVector_returned < (System.Int64)_returnedInternal.Size; ++_indexVector_returned) {
                        // This uses the same structure stride and the same UTF-8 decoding as the
                        // recognized texts, applied to the ground truth texts.
                        var rawResulted_returned = (CsWrapper.InternalString)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)_returnedInternal.Buffer).ToInt64() + _indexVector_returned * System.Runtime.InteropServices.Marshal.SizeOf(typeof(CsWrapper.InternalString))), typeof(CsWrapper.InternalString));
                        var finalResulted_returned = CsWrapper.StringHandler.PtrToStringUtf8(rawResulted_returned.Buffer); deleter.AddForDeletion(rawResulted_returned);
                        _returned.Add(finalResulted_returned);
                    }
                    return _returned.ToArray();
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetAllRecognitionScores_() function.<br />
        /// Return similarities between recognized texts and texts of the ground truth if any. Use this with GetAllOrientationScores_() to obtain recognized rows of characters in reading order.
        /// </summary>
        public float[] AllRecognitionScores {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // This is the same 4-bytes-per-float raw copy as for the location scores.
                    var _returned = new float[(int)_returnedInternal.Size];
                    var _returnedBytes = System.Buffer.ByteLength(_returned);
                    var _returnedTemp = new byte[_returnedBytes];
                    System.Runtime.InteropServices.Marshal.Copy(_returnedInternal.Buffer, _returnedTemp, 0, _returnedBytes);
                    System.Buffer.BlockCopy(_returnedTemp, 0, _returned, 0, _returnedBytes);
                    return _returned;
                }
            }
        }

        /// <summary>
        /// Wrapper of EDeepOCRToolResult::GetAllLocationScores_() function.<br />
        /// Return all location scores seen by the tool. All accessors to recognition and orientation estimations return estimations with indexing corresponding to this accessor also.
        /// </summary>
        public float[] AllLocationScores {
            get {
                // The using block ensures automatic cleanup of all intermediary objects.
                using (var deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector _returnedInternal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const");
                    var exceptionReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const(InternalValue, out _returnedInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _returnedInternal.Dispose(); }));
                    // The return value carries information about internal exceptions. It throws the associated C# exception when its value is non-zero.
                    EException.CheckThrowFromIntPtr(exceptionReturnedValue);
                    // The scores keep the native order, so index i here belongs to the location
                    // rectangle at index i.
                    var _returned = new float[(int)_returnedInternal.Size];
                    var _returnedBytes = System.Buffer.ByteLength(_returned);
                    var _returnedTemp = new byte[_returnedBytes];
                    System.Runtime.InteropServices.Marshal.Copy(_returnedInternal.Buffer, _returnedTemp, 0, _returnedBytes);
                    System.Buffer.BlockCopy(_returnedTemp, 0, _returned, 0, _returnedBytes);
                    return _returned;
                }
            }
        }
        /// <summary>
        /// The delegate is kept in a static field so that it stays reachable for as long as native
        /// objects hold it as their life cycle callback. A delegate that only lived in a local
        /// would be free for collection while native code could still call it.
        /// </summary>
        static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock for the whole type serializes the read-then-assign of a native object's
        /// external handle below. Without it, two threads wrapping the same unmanaged or owned
        /// native object could both see no handle and each create a wrapper.
        /// </summary>
        private static readonly object objectAssignerLock = new object();
    }
}
