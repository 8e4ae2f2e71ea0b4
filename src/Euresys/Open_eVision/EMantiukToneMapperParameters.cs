/*
 * Wraps a native tone-mapper parameter object in a .NET object and keeps exactly one wrapper bound
 * to each native pointer. The constructors create a native object and register a weak GCHandle to
 * the wrapper, plus a static life-cycle callback, as that object's external object.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer returned by other calls
 * into a wrapper, reusing the one already registered if it is still alive. A memory policy
 * (Managed, Owned, Unmanaged, Unbound) set at binding time decides how the callback reacts to
 * reference events and whether the finalizer destroys the native object or only detaches from it.
 */
namespace Euresys.Open_eVision {
    /// <summary>
    /// Every instance holds a native pointer in _internalValue, and all property accesses go
    /// through that pointer, so a wrapper whose policy has become Unbound (after finalization) has
    /// a zero pointer.
    /// </summary>
    public class EMantiukToneMapperParameters : EToneMapperParameters, CsWrapper.WrappedClass {
        /// <summary>
        /// Kept in a static field so the delegate handed to native code stays reachable for the
        /// life of the process; a delegate created per call could be collected while native code
        /// still holds its pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the look-up-then-register sequence in GetAsWrappedObjectDirect, so two
        /// threads wrapping the same native pointer cannot both find no external object and both
        /// create a wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Internal constructor used by the public constructors and the wrapping helpers; the base
        /// is always called with direct false, so only this level assigns the id and handle when
        /// direct is true.
        /// </summary>
        private protected EMantiukToneMapperParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side holding it does not keep the wrapper
                // alive; its target becomes null once the wrapper is collected, which the lookup
                // below must handle.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
            }
        }
        /// <summary>
        /// Entry point for wrapping a pointer of unknown dynamic type: a zero pointer gives null
        /// instead of an exception, and any other pointer must be exactly this class.
        /// </summary>
        internal static EMantiukToneMapperParameters GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            // Asks the native side for the object's concrete class so that a pointer to some other
            // class is rejected before it is wrapped.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses concreteType));
            // Only an exact match is accepted; a derived native type falls through to the
            // exception, since this method has no branch that dispatches to other wrapper classes.
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMantiukToneMapperParameters) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMantiukToneMapperParameters");
        }
        /// <summary>
        /// Binds a wrapper to a pointer already known to be of this type; manageObject means the
        /// wrapper takes over destruction, otherwise an existing wrapper is reused or a new Owned
        /// or Unmanaged one is made depending on parent.
        /// </summary>
        internal static EMantiukToneMapperParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // The managed path runs outside the lock and requires that no wrapper is registered
            // yet, because a pointer handed over for management must be fresh; a registered one
            // fails the Check below.
            if (manageObject) {
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_GetExternalObject(cApiObject, out System.IntPtr externalObject));
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EMantiukToneMapperParameters result = new EMantiukToneMapperParameters(CsWrapper.InternalConstructor.Dummy, true);
                // Registration stores the weak handle and the callback on the native object, which
                // is what lets later GetExternalObject calls and life-cycle events find this
                // wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer will call the native destructor; such a wrapper
                // never has a parent.
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters during function call");
                return result;
            }
            // Everything from reading the external object to registering a new wrapper happens
            // under the lock, so the check and the assignment cannot interleave with another
            // thread doing the same for this pointer.
            lock (objectAssignerLock) {
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_GetExternalObject(cApiObject, out System.IntPtr externalObject));
                object resultObject = null;
                // Zero means no wrapper was ever registered, or the last one detached itself in
                // its finalizer.
                if (externalObject != System.IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    resultObject = gcHandle.Target;
                }
                // A non-zero handle can still have a null target if its wrapper has been collected
                // but not yet finalized; in that case a new wrapper is created and re-registered
                // below.
                if (resultObject != null) {
                    CsWrapper.CheckHelpers.Check(resultObject is EMantiukToneMapperParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                    EMantiukToneMapperParameters casted = (EMantiukToneMapperParameters)resultObject;
                    // A live registered wrapper must still be bound to this same pointer,
                    // otherwise the registration is stale and the Check fails.
                    CsWrapper.CheckHelpers.Check(casted._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(casted._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has its own parent rule: only Owned wrappers carry a parent,
                    // Managed and Unmanaged ones must have none.
                    switch (casted._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(casted.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(casted.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(casted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The existing wrapper is returned as is, keeping its original policy and
                    // parent even if this call passed a different parent.
                    return casted;
                }
                // Registration comes before the policy fields are set, so a failed
                // SetExternalObject throws out of the lock and leaves the new wrapper Unbound.
                EMantiukToneMapperParameters result = new EMantiukToneMapperParameters(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // Example: a first call for pointer p with a non-null parent makes an Owned
                // wrapper; a second call for p with parent null returns that same Owned wrapper
                // rather than a new Unmanaged one.
                if (parent != null) {
                    result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    result.WrappedObjectParent = parent;
                    result._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters during function call");
                }
                else {
                    // Without a parent the wrapper is Unmanaged: it refers to the native object
                    // but its finalizer will not destroy it.
                    result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    result.WrappedObjectParent = null;
                    result._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters during function call");
                }
                return result;
            }
        }
        /// <summary>
        /// Called from native code with the registered handle as self; it returns 0 when the event
        /// was handled and 1 when any exception, including a failed Check, was caught, so no .NET
        /// exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // A zero self or a null target means the callback fired for an object whose
                // wrapper is gone, which every Check here treats as an error.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object resultObject = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(resultObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(resultObject is EMantiukToneMapperParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                EMantiukToneMapperParameters result = (EMantiukToneMapperParameters)resultObject;
                // Events are dispatched on both the event kind and the wrapper's current policy;
                // an unrecognized event kind is only logged.
                switch (event_) {
                    // Every policy treats native destruction while a wrapper is still registered
                    // as an error, since the wrapper could still be used and point to freed
                    // memory.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (result._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes reporting a major version of 4 or less, destruction
                                // of an Owned object is only logged as an error instead of failing
                                // a Check, so the callback still returns 0 there.
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters, references to object may still exist");
                                    break;
                                }
                                CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Only Managed and Owned wrappers are recorded with the shared reference
                    // counter; Unmanaged ones just log, and Unbound ones log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (result._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                // The wrapper itself is passed to the counter, so matching
                                // ReferenceRemoved events must arrive for the same wrapper to
                                // balance the count.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded branch: the same two policies remove the
                    // reference that ReferenceAdded recorded.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (result._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            // Unmanaged wrappers were never added to the counter, so there is
                            // nothing to remove.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are tolerated and give a return value of 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                        break;
                }
            }
            catch (System.Exception ex) {
                // The event name is included so the log shows which of the dispatch branches
                // failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMantiukToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Copy constructor: asks the native side for a new object copied from other and binds it
        /// to this new wrapper as Managed, so the copy is destroyed independently of other.
        /// </summary>
        public EMantiukToneMapperParameters(EMantiukToneMapperParameters other)
         : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                // A null argument throws ArgumentException before any native call is made.
                if ((object)other == null) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr intValue0 = ((other == null) ? System.IntPtr.Zero : other.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef");
                System.IntPtr self;
                // The native constructor writes the new pointer into self and reports failure
                // through the returned error pointer, which is checked next.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef(out self, intValue0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef");
                try {
                    EException.CheckThrowFromIntPtr(err);
                }
                catch (System.Exception ex) {
                    // On a native error the weak handle is freed and finalization suppressed, so
                    // the half-built wrapper neither leaks its handle nor runs the finalizer
                    // before the exception propagates.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success code with a zero pointer is still treated as a failed construction.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid class initialization");
                // Registration makes later lookups of this pointer return this wrapper instead of
                // creating a second one.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The policy is set only after registration succeeds, so a failure there leaves
                // the object Unbound with a zero pointer.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = self;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                return;
            }
        }
        /// <summary>
        /// Default constructor: same sequence as the copy constructor, but the native object is
        /// created with its default values.
        /// </summary>
        public EMantiukToneMapperParameters()
         : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_");
                System.IntPtr self;
                // No argument validation is needed here; the only failure points are the native
                // error code and a zero pointer.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_(out self);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_");
                try {
                    EException.CheckThrowFromIntPtr(err);
                }
                catch (System.Exception ex) {
                    // Same cleanup as in the copy constructor: release the handle and skip the
                    // finalizer when the native object was never created.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = self;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                return;
            }
        }
        /// <summary>
        /// Finalizer that unbinds the wrapper from its native object; only the Managed policy also
        /// destroys the native object, the others only clear the registration.
        /// </summary>
        ~EMantiukToneMapperParameters() {
            // The flag makes a repeated finalizer run a no-op.
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMantiukToneMapperParameters");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                        break;
                    // Managed wrappers own their native object, so this is the only branch that
                    // calls the native destructor.
                    case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMantiukToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                            // The pointer is copied and the fields cleared first, so the wrapper
                            // is already Unbound when the native calls run, even if one of them
                            // throws.
                            System.IntPtr intValue2 = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The external object is cleared before destruction, so the native
                            // side no longer holds this wrapper's handle or callback when the
                            // destructor runs.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(intValue2, System.IntPtr.Zero, null));
                            // Destroys the native object; any further use of the copied pointer
                            // would touch freed memory.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_DTor_Euresys_Open_eVision_EMantiukToneMapperParameters(intValue2));
                            break;
                        }
                    // Owned wrappers only detach; the native object is left to whatever holds the
                    // parent, and the copied parent reference is not used further here.
                    case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMantiukToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                            System.IntPtr intValue = _internalValue;
                            CsWrapper.WrappedClass wrappedObjectParent = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Clearing the registration lets a later GetAsWrappedObjectDirect for
                            // this pointer create a fresh wrapper instead of finding a dead
                            // handle.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(intValue, System.IntPtr.Zero, null));
                            break;
                        }
                    // Unmanaged wrappers detach the same way as Owned ones but were checked to
                    // have no parent.
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMantiukToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMantiukToneMapperParameters");
                            System.IntPtr intValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject(intValue, System.IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side has stopped referring to it, and
                // only once, guarded by IsAllocated.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex) {
                // Exceptions are logged instead of rethrown, because an exception escaping a
                // finalizer would end the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMantiukToneMapperParameters finalizer:\n" + ex.ToString());
            }
            // Set even after a caught exception, so a failed finalization is not retried.
            _finalized = true;
        }
        /// <summary>
        /// Reads and writes the scale value stored on the native object through InternalValue; each
        /// access is a separate native call, and a native error is turned into an exception.
        /// </summary>
        public float Scale {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMantiukToneMapperParameters_GetScale_Float32_Const");
                    float result;
                    // The value comes back through an out parameter, and the error pointer is
                    // checked before the value is returned.
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_GetScale_Float32_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMantiukToneMapperParameters_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return result;
                }
            }
            // The new value is passed as is; any range checking happens on the native side, and
            // its error surfaces as an exception here.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMantiukToneMapperParameters_SetScale__Float32");
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMantiukToneMapperParameters_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(err);
                }
            }
        }
        /// <summary>
        /// Reads and writes the saturation value the same way Scale does, each access going through
        /// one native get or set call.
        /// </summary>
        public float Saturation {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const");
                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return result;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMantiukToneMapperParameters_SetSaturation__Float32");
                    // As with Scale, the value is not checked on the .NET side, and a native error
                    // becomes an exception once the log line is written.
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EMantiukToneMapperParameters_SetSaturation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMantiukToneMapperParameters_SetSaturation__Float32");
                    EException.CheckThrowFromIntPtr(err);
                }
            }
        }
    }
}
