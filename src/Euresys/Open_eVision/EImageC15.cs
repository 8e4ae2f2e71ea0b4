/*
 * Wraps a native image object in a .NET class: each bound instance holds a native pointer in
 * _internalValue, a memory policy and a weak GCHandle. The handle's address is stored on the
 * native object as its external object, together with a static life-cycle callback. Public
 * constructors create a new native object and bind it as Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn pointers returned by other native calls into wrappers, reusing the
 * wrapper already bound to a pointer while it is still alive. LifeCycleCallback receives reference
 * events from the native side, and the finalizer detaches the wrapper, destroying the native
 * object only under the Managed policy.
 */
namespace Euresys.Open_eVision {
    using System;
    using CsWrapper;

    /// <summary>
    /// Euresys.Open_eVision.EImageC15 contains the value of the pixels describing
    /// the content of an image, one byte per pixel. EImage contain also meta-data
    /// like Buffer Pitch. You can use these images in many functions provided in
    /// Open eVision library.
    ///
    /// By default, EImages are filled with 0, you can construct a filled image or use
    /// Euresys.Open_eVision.EImageC8 operators, see
    /// Euresys.Open_eVision.EImageC8.
    ///
    /// N.B.: See the Note
    /// on Image Storage.
    /// </summary>
    [System.Obsolete]
    public class EImageC15 : EROIC15, WrappedClass{
        /// <summary>
        /// The callback delegate is kept in a static field so it stays reachable for as long as
        /// native objects may still call it through the function pointer handed to
        /// SetExternalObject.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the lookup-then-bind sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer cannot both
        /// find no external object and each bind a different wrapper.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        /// <summary>Constructor  that is used to wrap object handles returned from native side. Direct parameter specifies whether to allocate a new instance id and register the object.</summary>
        private protected EImageC15(InternalConstructor notUsed, bool direct = true): base(notUsed, false) {
            // With direct false, no id or GCHandle is allocated, which leaves the wrapper without
            // a handle to register on a native object. The base constructor is always called with
            // false, so the id and handle are created only once, here, for the most derived class.
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak so that the native side's reference to this wrapper does not
                // keep it alive. Once the wrapper is collected, handle.Target returns null, which
                // GetAsWrappedObjectDirect treats as "no live wrapper".
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageC15");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer returned by a native call. A zero pointer yields null
        /// instead of an exception, so callers must handle a null result.
        /// </summary>
        internal static EImageC15 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses classId;
            // Asks the native object for its concrete class so that a pointer to some other class
            // is rejected instead of being wrapped as the wrong type.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_GetConcreteTypeName(cApiObject, out classId));
            // Only an exact match is accepted; any other class id, including a derived one, falls
            // through to the InvalidOperationException below.
            if (classId == AllClasses.AllClasses_Euresys_Open_eVision_EImageC15) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageC15");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper under one of three policies. With manageObject, the
        /// wrapper takes over the native object's lifetime (Managed). Otherwise an existing live
        /// wrapper is reused, or a new one is made Owned when a parent is given and Unmanaged when
        /// it is not.
        /// </summary>
        internal static EImageC15 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                IntPtr swigExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_GetExternalObject(cApiObject, out swigExternalObject));
                // A pointer handed over for management must not already carry an external object;
                // otherwise two wrappers would each believe they own it.
                CheckHelpers.Check(swigExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var ret = new EImageC15(InternalConstructor.Dummy);
                // Registers the new wrapper's handle and the shared callback before the fields are
                // set. From this point the native side can reach this wrapper through the handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                ret._memoryPolicy = MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageC15 during function call");
                return ret;
            } else {
                // Reading the external object and setting it happen under objectAssignerLock, so
                // the check and the assignment below form one step for other callers of this
                // branch.
                lock (objectAssignerLock) {
                    IntPtr swigExternalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_GetExternalObject(cApiObject, out swigExternalObject));
                    Object currentTarget = null;
                    // A zero external object means no wrapper was ever registered or the last one
                    // detached itself in its finalizer. A non-zero one still has to be checked for
                    // a live target.
                    if (swigExternalObject != IntPtr.Zero) {
                        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(swigExternalObject);
                        CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                        currentTarget = handle.Target;
                    }
                    // currentTarget is null either when there was no handle or when the weak
                    // handle's wrapper has been collected. In both cases a fresh wrapper is
                    // created in the else branch.
                    if (currentTarget != null) {
                        CheckHelpers.Check(currentTarget is EImageC15, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC15");
                        var ret = (EImageC15)currentTarget;
                        // A live registered wrapper must still be bound to exactly this pointer.
                        // The finalizer sets Unbound and clears the external object together, so a
                        // mismatch here indicates inconsistent state.
                        CheckHelpers.Check(ret._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has its own parent rule: Managed and Unmanaged wrappers
                        // carry no parent, and Owned wrappers must carry one. The existing wrapper
                        // is returned as is, so repeated wraps of one pointer yield the same .NET
                        // instance.
                        switch (ret._memoryPolicy)
                        {
                            case  MemoryPolicy.Managed:
                                CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageC15 during function call");
                                break;
                            case  MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageC15 during function call");
                                break;
                            case  MemoryPolicy.Owned:
                                CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageC15 during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The parent argument is ignored when reusing a wrapper. The policy chosen
                        // when it was first bound stays in force.
                        return ret;
                    } else {
                        // No live wrapper exists, so a new one is created and registered. Its
                        // policy depends only on whether a parent was passed.
                        var ret = new EImageC15(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle),  savedLifeCycleCallback));
                        // An Owned wrapper stores the parent in WrappedObjectParent, so the parent
                        // stays reachable from the wrapper. Its finalizer only detaches and never
                        // destroys the native object.
                        if (parent != null) {
                            ret._memoryPolicy = MemoryPolicy.Owned;
                            ret.WrappedObjectParent = parent;
                            ret._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageC15 during function call");
                        } else {
                            // Unmanaged wrappers neither hold a parent nor destroy the native
                            // object when finalized. The native object's lifetime is left to its
                            // other holders.
                            ret._memoryPolicy = MemoryPolicy.Unmanaged;
                            ret.WrappedObjectParent = null;
                            ret._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageC15 during function call");
                        }
                        return ret;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with self set to the GCHandle address registered through
        /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception was
        /// caught, so no exception crosses back into native code.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                // Each validation below runs inside the try. An exception raised by any of them
                // ends up in the catch, which logs it and returns 1.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                Object currentTarget = handle.Target;
                CheckHelpers.Check(currentTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must point to an instance of this class, because the switch below
                // reads this class's _memoryPolicy.
                CheckHelpers.Check(currentTarget is EImageC15, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC15");
                var concreteObject = (EImageC15)currentTarget;
                switch (event_) {
                    // A Destruction event is treated as unexpected under every policy. The
                    // finalizer clears the external object and callback before destroying or
                    // releasing the native object, so a wrapper that is still registered should
                    // not see one.
                    case LifeCycleEvent.Destruction:
                        switch (concreteObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageC15");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageC15, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers on runtimes whose major version is 4 or
                                // lower, the event is only logged as an error and the method
                                // returns 0. On later runtimes it goes through the failing check
                                // like the other policies.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC15, references to object may still exist");
                                    break;
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC15, references to object may still exist");
                                    break;
                                }
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageC15, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded and ReferenceRemoved are forwarded to ObjectReferenceCounter
                    // only for Managed and Owned wrappers. Unmanaged wrappers only log the event,
                    // and Unbound ones log it as an error without failing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (concreteObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageC15");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageC15");
                                // The counter receives the wrapper instance itself, so each added
                                // reference must be matched by a ReferenceRemoved for the same
                                // wrapper.
                                ObjectReferenceCounter.Instance.AddReference(concreteObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageC15");
                                ObjectReferenceCounter.Instance.AddReference(concreteObject);
                                break;
                            // Unmanaged wrappers are not counted, so any native reference held on
                            // them does not affect the counter.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageC15");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (concreteObject._memoryPolicy) {
                            case  MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageC15");
                                break;
                            case  MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageC15");
                                ObjectReferenceCounter.Instance.RemoveReference(concreteObject);
                                break;
                            case  MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageC15");
                                ObjectReferenceCounter.Instance.RemoveReference(concreteObject);
                                break;
                            case  MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageC15");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageC15");
                        break;
                }
            } catch (System.Exception e) {
                // Any exception from the checks or the counter is logged with the event name and
                // converted to return value 1 for the native caller.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC15 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructor
        /// <p>Build an unitialized EImageC15 image. Call Euresys.Open_eVision.EImageC15.ReuseFrameBuffer, Euresys.Open_eVision.EImageC15.UseAlienFrameBuffer or Euresys.Open_eVision.EImageC15.InitializeFromUnalignedBuffer to initialize this object.</p>
        ///
        /// </summary>
        [System.Obsolete]
        public EImageC15() : this(InternalConstructor.Dummy) {
            // The call runs inside a DranelorDeleter scope that is disposed when the block ends,
            // whether it ends normally or by an exception.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_CTor_EImageC15_");
                IntPtr handle;
                // Creates an uninitialized native image. The error pointer is checked before the
                // handle is used, so an error is reported even if a handle was written.
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15_(out handle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_CTor_EImageC15_");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (System.Exception __csex) {
                    // On a native error the weak handle is freed and finalization is suppressed.
                    // This stops the finalizer from running on a wrapper that was never bound to a
                    // native object, and the original exception is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw __csex;
                }
                // A success report with a zero handle is still treated as a failed construction.
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                // Registering the handle and the callback comes before the policy and pointer are
                // set. Lookups by GetAsWrappedObjectDirect for this pointer will then find this
                // instance.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),  savedLifeCycleCallback));
                // Managed: this wrapper's finalizer will destroy the native object, and no parent
                // is kept.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC15");
            }
        }

        /// <summary>
        /// Constructor
        /// <p>Build a standalone image.</p>
        ///
        /// </summary>
        [System.Obsolete]
        public EImageC15(int width, int height) : this(InternalConstructor.Dummy) {
            // Same sequence as the parameterless constructor, except that the native object is
            // created with the given width and height. Any size limits are enforced by the native
            // side and surface as an exception from CheckThrowFromIntPtr.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_CTor_EImageC15__NewInteger32_NewInteger32");
                IntPtr handle;
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15__NewInteger32_NewInteger32(out handle, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_CTor_EImageC15__NewInteger32_NewInteger32");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (System.Exception __csex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw __csex;
                }
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),  savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC15");
            }
        }

        /// <summary>
        /// Constructor
        /// <p>Build a standalone image.</p>
        ///
        /// </summary>
        [System.Obsolete]
        public EImageC15(int width, int height, EC15 constant) : this(InternalConstructor.Dummy) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_CTor_EImageC15__NewInteger32_NewInteger32_Euresys_Open_eVision_EC15");
                IntPtr handle;
                // The native object is created with the given size and with the constant passed
                // through unchanged for the native side to use as the fill value.
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15__NewInteger32_NewInteger32_Euresys_Open_eVision_EC15(out handle, width, height, constant);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_CTor_EImageC15__NewInteger32_NewInteger32_Euresys_Open_eVision_EC15");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (System.Exception __csex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw __csex;
                }
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),  savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC15");
            }
        }

        /// <summary>
        /// Constructor
        /// <p>Create an object refering to the same image as another Euresys.Open_eVision.EImageC15 instance.</p>
        ///
        /// </summary>
        [System.Obsolete]
        public EImageC15(EImageC15 other) : this(InternalConstructor.Dummy) {
            using (new DranelorDeleter()) {
                // A null argument is rejected before any native call, so the null branch below is
                // never taken with a null other.
                if (Object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr csarg_other;
                if (other == null) {
                    csarg_other = IntPtr.Zero;
                } else {
                    csarg_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef");
                IntPtr handle;
                // Only other's native pointer is passed. The new wrapper gets its own native
                // object bound as Managed and does not share other's wrapper or policy.
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef(out handle, csarg_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (System.Exception __csex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw __csex;
                }
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),  savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC15");
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~EImageC15() {
            // Guards against running the body twice for the same instance; _finalized is set at
            // the end even when an exception was logged.
            if (_finalized) {
                return;
            }
            try {
                // Each bound policy clears its fields to Unbound before any native call, so an
                // exception in the native calls still leaves the wrapper in the Unbound state.
                var policy = _memoryPolicy;
                switch (policy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageC15");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageC15");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageC15");
                        break;
                    // Only Managed wrappers destroy the native object. It must be non-zero and
                    // parentless here, matching the state set by the public constructors and the
                    // manageObject branch of GetAsWrappedObjectDirect.
                    case MemoryPolicy.Managed: {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageC15");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageC15");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageC15");
                            var lifeCycleInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The external object and callback are cleared before the destructor
                            // call, so no callback remains registered on the native object when it
                            // is destroyed.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(lifeCycleInternalValue, IntPtr.Zero, null));
                            // Uses the saved pointer because _internalValue was already zeroed
                            // above.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_DTor_Euresys_Open_eVision_EImageC15(lifeCycleInternalValue));
                            break;
                        }
                    // Owned wrappers only detach; the native object is left alive. The parent
                    // reference is dropped along with the other fields.
                    case MemoryPolicy.Owned: {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageC15");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageC15");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageC15");
                            var lifeCycleInternalValue = _internalValue;
                            var lifeCycleWrappedObjectParent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // After detaching, a later GetAsWrappedObjectDirect call for the same
                            // pointer finds no external object and binds a new wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(lifeCycleInternalValue, IntPtr.Zero, null));
                            break;
                        }
                    // Unmanaged wrappers likewise only detach, leaving the native object's
                    // lifetime to its other holders.
                    case MemoryPolicy.Unmanaged: {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageC15");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageC15");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageC15");
                            var lifeCycleInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC15_SetExternalObject(lifeCycleInternalValue, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after the native side no longer refers to it, so
                // no callback can arrive with a freed handle address.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (System.Exception e) {
                // Exceptions are logged instead of rethrown, since an exception escaping a
                // finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC15 finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Serialization method
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.")]
        public override void Serialize(ESerializer  serializer) {
            // Writes this image through the given serializer by a single native call.
            using (new DranelorDeleter()) {
                IntPtr csarg_serializer;
                // A null serializer is passed on as a zero pointer instead of being rejected here.
                // Whether it is accepted is decided by the native side, which reports through the
                // returned error.
                if (serializer == null) {
                    csarg_serializer = IntPtr.Zero;
                } else {
                    csarg_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_Serialize__Euresys_Open_eVision_ESerializerPtr");
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, csarg_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_Serialize__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Construct image from user buffer.
        /// <p>The EImage provides a pitch information. The pitch and the buffer shall be memory aligned according to the operation system. <ul><li>Windows NT : dword alignment</li>  <li>UNIX (Irix, HP-UX, Solaris, Linux): 16 bytes alignment</li></ul> When using this method, the ownership of the buffer is taken by the image. The buffer will be deleted when the image is deleted. So the buffer must be allocated with the proper operator. The width and height of the image must be superior to 4.
        /// </p>
        /// Requirements :
        /// <ul>
        ///   <li>OS : All</li>
        ///   <li>Edition : All</li>
        /// </ul>
        /// </summary>
        [System.Obsolete]
        public void InitializeFromUnalignedBuffer(int width, int height, IntPtr  buffer, int pitch) {
            // The buffer pointer and pitch are passed unchanged to the native object bound to this
            // wrapper. Any invalid size, buffer or pitch is reported by the native side as an
            // exception.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
                // InternalValue refers to the native object created by a constructor, so this must
                // be called on a wrapper that is still bound.
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Construct image from user buffer.
        /// <p>The EImage provides a pitch information, which is computed in this version as follow : <ul> <li>For Microsoft Windows NT : dword alignment</li>  <li> For UNIX (Irix, HP-UX, Solaris, Linux),: 16 bytes alignment</li></ul> When using this method, the ownership of the buffer is taken by the image. The buffer will be deleted when the image is deleted. So the buffer must be allocated with the proper operator. The width and height of the image must be superior to 4.
        /// </p>
        /// Requirements :
        /// <ul>
        ///   <li>OS : All</li>
        ///   <li>Edition : All</li>
        /// </ul>
        /// </summary>
        [System.Obsolete]
        public void InitializeFromUnalignedBuffer(int width, int height, IntPtr  buffer) {
            // Same call as the four-argument overload, but without a pitch, so the native side
            // derives the pitch itself.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC15_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
                // Width, height and the buffer pointer are forwarded as is, and the returned error
                // pointer is turned into an exception below.
                IntPtr error = ExternC.Euresys_Open_eVision_EImageC15_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC15_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
                EException.CheckThrowFromIntPtr(error);
            }
        }

    }
}
