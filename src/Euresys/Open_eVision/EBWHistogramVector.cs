/*
 * Wraps a native histogram vector of unsigned 32-bit counts so .NET code can create it, read and
 * write its elements, and draw it. Every operation is forwarded to an exported native function,
 * and the status pointer that function returns is checked. Each wrapper is tied to its native
 * object through a weak GCHandle that the native side stores as its external object, so
 * GetAsWrappedObject can return the same wrapper when the same native pointer comes back from
 * another call. A memory policy field decides ownership: Managed wrappers destroy the native
 * object in their finalizer, while Owned and Unmanaged ones only unlink from it. The native side
 * reports reference and destruction events through one static callback, which forwards the
 * reference changes of Managed and Owned wrappers to a shared reference counter.
 */
namespace Euresys.Open_eVision {
    /// <summary>
    /// The class is not partial, so _internalValue, _memoryPolicy, _gcHandle, _objectId, _finalized
    /// and WrappedObjectParent come from EVector or the types above it. This class reads and writes
    /// them but does not declare them.
    /// </summary>
    public class EBWHistogramVector : EVector, CsWrapper.WrappedClass {
        /// <summary>
        /// Every public constructor and both wrapping helpers call this with direct set to true. A
        /// derived class that passes false gets no id and no handle from this level, so it would
        /// have to allocate _gcHandle itself before anything calls GCHandle.ToIntPtr on it.
        /// </summary>
        private protected EBWHistogramVector(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false) {
            if (direct) {
                // The id comes from one shared generator, so each wrapper gets its own id even
                // when two wrappers are made at the same moment for different native objects.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side can hold a pointer to this wrapper
                // without keeping it alive. An otherwise unreferenced wrapper can still be
                // collected and finalized, and after collection the handle's Target reads null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBWHistogramVector");
            }
        }
        /// <summary>
        /// Entry point for wrapping a native pointer of unknown exact type. A zero pointer gives
        /// null instead of a wrapper.
        /// </summary>
        internal static EBWHistogramVector GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }

            CsWrapper.AllClasses concreteType;
            // The native side reports the object's concrete type into concreteType. The returned
            // status is checked before that value is trusted.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_GetConcreteTypeName(cApiObject, out concreteType));
            // Only an exact match with this class is wrapped. Any other reported type is refused
            // with InvalidOperationException instead of being wrapped as this class.
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EBWHistogramVector) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBWHistogramVector");
            }
        }
        /// <summary>
        /// Skips the type query, so the caller must already know the pointer is of this exact type.
        /// With manageObject true the new wrapper takes ownership and its finalizer will destroy
        /// the native object. With false an existing live wrapper is reused when there is one, and
        /// parent decides between Owned and Unmanaged.
        /// </summary>
        internal static EBWHistogramVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                System.IntPtr objectExternalHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_GetExternalObject(cApiObject, out objectExternalHandle));
                // A native object handed over for management must not already carry a wrapper. If
                // it did, two wrappers would point at one native object, and the Managed one would
                // destroy it in its finalizer while the other still used it.
                CsWrapper.CheckHelpers.Check(objectExternalHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EBWHistogramVector cSharpObject = new EBWHistogramVector(CsWrapper.InternalConstructor.Dummy, true);
                // The new wrapper's handle and the shared callback are registered on the native
                // object before the policy and pointer fields are filled in. If registration
                // fails, the fields are never set.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(cSharpObject._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never carry a parent; the finalizer checks this rule before it
                // destroys the native object.
                cSharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                cSharpObject.WrappedObjectParent = null;
                cSharpObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBWHistogramVector during function call");
                return cSharpObject;
            } else {
                // The lock makes the read of the external object and the attaching of a new
                // wrapper one step. Two threads wrapping the same native pointer at the same time
                // therefore cannot each attach a different wrapper.
                lock (objectAssignerLock) {
                    System.IntPtr objectExternalHandle;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_GetExternalObject(cApiObject, out objectExternalHandle));
                    System.Object retrievedUserObject = null;
                    // A zero handle means no wrapper was ever attached, or the last one unlinked
                    // itself in its finalizer.
                    if (objectExternalHandle != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle retrievedHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objectExternalHandle);
                        CsWrapper.CheckHelpers.Check(retrievedHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the weak-referenced wrapper has already been
                        // collected. In that case retrievedUserObject stays null, a fresh wrapper
                        // is made below, and its SetExternalObject call replaces the stale link.
                        retrievedUserObject = retrievedHandle.Target;
                    }
                    if (retrievedUserObject != null) {
                        CsWrapper.CheckHelpers.Check(retrievedUserObject is EBWHistogramVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBWHistogramVector");
                        EBWHistogramVector retrievedValue = (EBWHistogramVector)(retrievedUserObject);
                        // A reused wrapper must still be bound and must point at this very native
                        // object. Anything else means the link and the wrapper's fields have
                        // drifted apart.
                        CsWrapper.CheckHelpers.Check(retrievedValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(retrievedValue._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The existing wrapper is returned with its policy unchanged, whatever
                        // parent this call passes. For example, a wrapper first made Unmanaged
                        // stays Unmanaged when a later call passes a parent. The switch only
                        // checks that the stored parent fits the stored policy.
                        switch (retrievedValue._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retrievedValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBWHistogramVector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retrievedValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBWHistogramVector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retrievedValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBWHistogramVector during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        return retrievedValue;
                    }
                    // No live wrapper exists, so a new one is made and linked while the lock is
                    // still held.
                    EBWHistogramVector cSharpObject = new EBWHistogramVector(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(cSharpObject._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper is Owned and keeps a reference to that parent. As
                    // long as this wrapper is reachable, the parent wrapper therefore stays
                    // reachable too.
                    if (parent != null) {
                        cSharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        cSharpObject.WrappedObjectParent = parent;
                        cSharpObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBWHistogramVector during function call");
                    } else {
                        // Without a parent the wrapper is Unmanaged. Its finalizer only unlinks
                        // and never destroys the native object.
                        cSharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        cSharpObject.WrappedObjectParent = null;
                        cSharpObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBWHistogramVector during function call");
                    }
                    return cSharpObject;
                }
            }
        }
        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for the life of the
        /// process. A delegate handed to native code as a function pointer must stay referenced, or
        /// the garbage collector could reclaim it while native code still calls it. This same
        /// instance is passed to every SetExternalObject call in this class.
        /// </summary>
        static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// The lock is static, so GetAsWrappedObjectDirect calls on different instances and threads
        /// are serialized against one another.
        /// </summary>
        static private System.Object objectAssignerLock = new System.Object();
        /// <summary>
        /// self is the GCHandle pointer registered through SetExternalObject, not the native object
        /// pointer. The method returns 0 when the event was handled and 1 when an exception was
        /// caught and logged, so no exception unwinds into the native caller.
        /// </summary>
        static private int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the registered pointer back into the handle, whose Target is the wrapper
                // that was linked to the native object.
                System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object user_object = selfHandle.Target;
                // A null target is treated as an invalid state rather than as an event to ignore.
                CsWrapper.CheckHelpers.Check(user_object != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(user_object is EBWHistogramVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBWHistogramVector");
                EBWHistogramVector self_ = (EBWHistogramVector)(user_object);
                switch (event_) {
                // A Destruction event is reported as a failed check in every policy. The finalizer
                // of a Managed wrapper clears the link before it calls the native destructor, so a
                // linked wrapper is not expected to hear of its own native object's destruction.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (self_._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBWHistogramVector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBWHistogramVector, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // On a runtime whose major version is 4 or lower, the Owned case is only
                        // logged as an error instead of going through Check. On later runtimes it
                        // is checked like the other policies.
                        if (System.Environment.Version.Major <= 4) {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBWHistogramVector, references to object may still exist");
                        } else {
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBWHistogramVector, references to object may still exist");
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBWHistogramVector, references to object may still exist");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Only Managed and Owned wrappers forward the event to the shared
                // ObjectReferenceCounter. Unmanaged wrappers just log it, and an Unbound wrapper
                // logs it as an error without touching the counter.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (self_._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBWHistogramVector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBWHistogramVector");
                        // Each AddReference here is meant to be matched by the RemoveReference in
                        // the ReferenceRemoved branch, so the counter's entries for this wrapper
                        // stay in step with the native side.
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBWHistogramVector");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBWHistogramVector");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Mirrors ReferenceAdded case by case: Managed and Owned wrappers release a
                // reference in the counter, while Unmanaged and Unbound wrappers only log.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (self_._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBWHistogramVector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBWHistogramVector");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBWHistogramVector");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBWHistogramVector");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // An event type this switch does not know is logged at debug level, and the
                // callback still returns 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBWHistogramVector");
                    break;
                }
            } catch (System.Exception e) {
                // The event name and the full exception text go to the error log. The native
                // caller only sees the return code 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBWHistogramVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new native vector with no arguments and makes this wrapper its Managed owner.
        /// </summary>
        public EBWHistogramVector()
            : this(CsWrapper.InternalConstructor.Dummy, true) {
            // Every native call in this class runs inside a using scope of
            // CsWrapper.DranelorDeleter, so that object's Dispose runs whether the call returns or
            // throws.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector_");
                System.IntPtr internalValue_;
                // The native constructor writes the new object pointer into internalValue_ and
                // returns a status pointer. The status is checked before the object pointer is
                // used.
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector_(out internalValue_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector_");
                try {
                    EException.CheckThrowFromIntPtr(result_);
                } catch (System.Exception e) {
                    // On failure the weak handle allocated by the chained constructor is freed,
                    // and finalization is suppressed. The finalizer therefore never runs for a
                    // wrapper that was never bound to a native object. The exception then goes
                    // back to the caller.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A call that reports success must still yield a non-null object pointer.
                CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
                // The native object is linked to this wrapper's handle before the wrapper is
                // marked Managed. From this point the finalizer will unlink the native object and
                // destroy it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(internalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBWHistogramVector");
            }
        }
        /// <summary>
        /// Makes a native copy of other's vector. The new wrapper is always Managed and owns its
        /// copy, whatever policy other has.
        /// </summary>
        public EBWHistogramVector(EBWHistogramVector other)
            : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                // A null argument is rejected with ArgumentException before any native call. The
                // same cleanup path as a failed native call is not taken, so this wrapper's handle
                // is left for the finalizer.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // other is known to be non-null here, so its InternalValue is always the pointer
                // passed to the native copy.
                System.IntPtr otherIntPtr = (other == null) ? System.IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef");
                System.IntPtr internalValue_;
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef(out internalValue_, otherIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result_);
                } catch (System.Exception e) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(internalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBWHistogramVector");
            }
        }
        /// <summary>
        /// maxNumberOfElements goes to the native constructor unchanged. This wrapper does no range
        /// check of its own, so a value such as 0 is accepted here and left to the native side.
        /// </summary>
        public EBWHistogramVector(uint maxNumberOfElements)
            : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32");
                System.IntPtr internalValue_;
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32(out internalValue_, maxNumberOfElements);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32");
                try {
                    EException.CheckThrowFromIntPtr(result_);
                } catch (System.Exception e) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalValue_ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(internalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBWHistogramVector");
            }
        }
        /// <summary>
        /// Runs once per wrapper, on the finalizer thread, and decides by _memoryPolicy whether to
        /// destroy the native object or only unlink from it.
        /// </summary>
        ~EBWHistogramVector() {
            // The flag is set at the end of the finalizer, so a second run returns at once.
            if (_finalized == true) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                // An Unbound wrapper owns nothing native. The finalizer only checks that its
                // pointer is zero and that it has no parent.
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBWHistogramVector");
                    break;
                // Managed is the only policy under which the finalizer destroys the native object.
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBWHistogramVector");
    {
                        // The pointer is copied before the fields are reset to Unbound. The
                        // wrapper thus reads as detached even if one of the two native calls below
                        // fails.
                        System.IntPtr externalObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The link is cleared before the destructor runs. The native object then
                        // holds neither this wrapper's handle nor its callback when it is
                        // destroyed, and that handle is freed further down.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(externalObject, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_DTor_Euresys_Open_eVision_EBWHistogramVector(externalObject));
                    }
                    break;
                // An Owned wrapper only unlinks. The native object is not destroyed here; the
                // parent reference is dropped along with the link.
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBWHistogramVector");
    {
                        System.IntPtr externalObject = _internalValue;
                        CsWrapper.WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(externalObject, System.IntPtr.Zero, null));
                    }
                    break;
                // An Unmanaged wrapper also only unlinks, and leaves the native object's lifetime
                // to the native side.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBWHistogramVector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBWHistogramVector");
    {
                        System.IntPtr externalObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetExternalObject(externalObject, System.IntPtr.Zero, null));
                    }
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The weak handle is freed last, after the native object no longer stores its
                // pointer. Freeing it earlier would leave the native side holding a pointer to a
                // freed handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (System.Exception e) {
                // Exceptions are logged, not rethrown, because an exception that escapes a
                // finalizer ends the .NET process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBWHistogramVector finalizer:\n" + e.ToString());
            }
            // The flag is set even after a logged failure, so a repeated finalizer call does
            // nothing.
            _finalized = true;
        }
        /// <summary>
        /// Uses a uint index and calls a native export of its own, separate from the int-indexed
        /// GetElement and SetElement.
        /// </summary>
        public uint this [uint index] {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32");
                    uint copyResult_functionReturnValue;
                    // The native getter writes the element into the out value. That value is
                    // returned only after the status check has passed.
                    System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, out copyResult_functionReturnValue, index);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(result_);
                    return copyResult_functionReturnValue;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32");
                    // The setter passes index and value straight through, and any native error
                    // surfaces through the status check.
                    System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(result_);
                }
            }
        }
        /// <summary>
        /// Passes one count to the native AddElement. No size or capacity check is done on this
        /// side, so any limit is enforced natively and reported through the status.
        /// </summary>
        public void AddElement(uint element) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32(this.InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// Takes an int index, so a negative value reaches the native side unchanged, and any
        /// rejection comes back through the checked status.
        /// </summary>
        public uint GetElement(int index) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const");
                uint copyResult_functionReturnValue;
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const(this.InternalValue, out copyResult_functionReturnValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(result_);
                return copyResult_functionReturnValue;
            }
        }
        /// <summary>
        /// SetElement has the same int index and the same pass-through checking as GetElement, and
        /// writes value at that index.
        /// </summary>
        public void SetElement(int index, uint value) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32(this.InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// A null graphicContext is passed as IntPtr.Zero instead of being rejected here. options
        /// goes by reference to match the native parameter, and the size and origin floats are
        /// forwarded as given.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPlotDecorationOptions options, float width, float height, float originX, float originY) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr graphicContextIntPtr = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContextIntPtr, ref options, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// Leaves out originY and calls a native overload that has no such argument. Whatever
        /// position that overload uses is decided on the native side.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPlotDecorationOptions options, float width, float height, float originX) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr graphicContextIntPtr = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContextIntPtr, ref options, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// Leaves out both origin values and calls the matching two-float native overload.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPlotDecorationOptions options, float width, float height) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr graphicContextIntPtr = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const(this.InternalValue, graphicContextIntPtr, ref options, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// Same mapping of a null graphicContext to IntPtr.Zero, but without plot options. Only the
        /// adapter, the size and the origin are passed.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr graphicContextIntPtr = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContextIntPtr, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// Same as the overload above without originY, each overload mapping to its own native
        /// export.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr graphicContextIntPtr = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContextIntPtr, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// Passes only the adapter, width and height to the native side.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height) {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr graphicContextIntPtr = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, graphicContextIntPtr, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single width, System.Single height, System.Single originX) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single width, System.Single height) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single width, System.Single height, System.Single originX, System.Single originY) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single width, System.Single height, System.Single originX) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single width, System.Single height) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single width, System.Single height, System.Single originX) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single width, System.Single height) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }
        /// <summary>
        /// The native data pointer is returned as is. Nothing is copied or pinned here, so the
        /// memory behind it belongs to the native object, not to this wrapper.
        /// </summary>
        public System.IntPtr RawDataPtr {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const");
                    System.IntPtr copyResult_functionReturnValue;
                    System.IntPtr result_ = CsWrapper.ExternC.Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const(this.InternalValue, out copyResult_functionReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return copyResult_functionReturnValue;
                }
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY) {
            // The handle starts as zero and keeps that value if GetHdc throws before assigning it.
            System.IntPtr graphicContextNativeHdc_ = System.IntPtr.Zero;
            try {
                graphicContextNativeHdc_ = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc_, width, height, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(graphicContextNativeHdc_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height, System.Single originX) {
            System.IntPtr graphicContextNativeHdc_ = System.IntPtr.Zero;
            try {
                graphicContextNativeHdc_ = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc_, width, height, originX);
            } finally {
                graphicContext.ReleaseHdc(graphicContextNativeHdc_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height) {
            System.IntPtr graphicContextNativeHdc_ = System.IntPtr.Zero;
            try {
                graphicContextNativeHdc_ = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc_, width, height);
            } finally {
                graphicContext.ReleaseHdc(graphicContextNativeHdc_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single width, System.Single height, System.Single originX, System.Single originY) {
            System.IntPtr graphicContextNativeHdc_ = System.IntPtr.Zero;
            try {
                graphicContextNativeHdc_ = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc_, color, width, height, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(graphicContextNativeHdc_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single width, System.Single height, System.Single originX) {
            System.IntPtr graphicContextNativeHdc_ = System.IntPtr.Zero;
            try {
                graphicContextNativeHdc_ = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc_, color, width, height, originX);
            } finally {
                graphicContext.ReleaseHdc(graphicContextNativeHdc_);
            }
        }
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single width, System.Single height) {
            System.IntPtr graphicContextNativeHdc_ = System.IntPtr.Zero;
            try {
                graphicContextNativeHdc_ = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc_, color, width, height);
            } finally {
                graphicContext.ReleaseHdc(graphicContextNativeHdc_);
            }
        }
    }
}
