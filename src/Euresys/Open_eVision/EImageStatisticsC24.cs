/*
 * Wraps a native statistics object, reached through ExternC entry points, in a managed class whose
 * memory policy decides who frees it. Public constructors create the native object and bind it as
 * Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls,
 * reusing a live wrapper found through the weak GCHandle stored as the native object's external
 * object. Native code reports destruction and reference changes back through LifeCycleCallback.
 * The finalizer detaches the wrapper and, for Managed objects only, destroys the native object.
 * SetImage passes an image and an optional region, and three properties copy native float vectors
 * into new managed arrays.
 */
namespace Euresys.Open_eVision {
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// The memory policy sets what the finalizer does: Managed destroys the native object, Owned
    /// and Unmanaged only detach from it, and Unbound marks a wrapper whose pointer is Zero.
    /// </summary>
    public class EImageStatisticsC24 : WrappedClass {
        /// <summary>
        /// Read by InternalValue, LifeCycleCallback and the finalizer. It is set together with
        /// _internalValue, and the finalizer resets it to Unbound before making any native call.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so that reference counts on the parent are
        /// added and removed in pairs.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, handed to native code as its external object. Because it is
        /// weak it does not keep the wrapper alive, so its Target can read back as null once the
        /// wrapper has been collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned from UniqueIdGenerator in the direct constructor and exposed as
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a second pass through it returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native object pointer. It is Zero while Unbound, and every native call in this class
        /// reads it through InternalValue.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// One static delegate is shared by all wrappers and stays referenced for the life of the
        /// type. The function pointer given to SetExternalObject therefore remains valid as long as
        /// native code may call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the non-managed path of GetAsWrappedObjectDirect, so that for each native
        /// pointer the check for an existing external object and the registration of a new wrapper
        /// are not interleaved between threads.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Every change of parent goes through this setter: it removes the counted reference on the
        /// old parent before storing the new one, then adds a reference to the new one. Assigning
        /// null when the parent is already null touches no counter.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            set {
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Gate for native calls. SetImage, the three getters and the copy constructor read the
        /// pointer here, so a wrapper the finalizer has reset to Unbound fails this check instead
        /// of passing Zero to native code.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EImageStatisticsC24.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The InternalConstructor argument only selects this overload. With direct true it assigns
        /// an id and a weak handle but leaves the policy and pointer unset; with false it does
        /// neither. Every caller shown in this class passes true.
        /// </summary>
        private protected EImageStatisticsC24(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageStatisticsC24");
            }
        }

        /// <summary>
        /// A Zero pointer yields null. Otherwise native code reports the concrete type, and only an
        /// exact EImageStatisticsC24 is wrapped; any other type ends in InvalidOperationException.
        /// </summary>
        internal static EImageStatisticsC24 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses concreteType;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EImageStatisticsC24) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageStatisticsC24");
        }

        /// <summary>
        /// Has two paths. With manageObject true, it creates a Managed wrapper that the finalizer
        /// will destroy, and the parent argument is ignored. Otherwise, under the lock, it reuses a
        /// live wrapper or creates an Owned or Unmanaged one, depending on whether a parent is
        /// given.
        /// </summary>
        internal static EImageStatisticsC24 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                IntPtr existingExternal;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetExternalObject(cApiObject, out existingExternal));
                // A managed wrapper takes over the native object's lifetime, so the native object
                // must not already be registered with another wrapper.
                CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EImageStatisticsC24 managedObject = new EImageStatisticsC24(InternalConstructor.Dummy, true);
                // The wrapper is registered as the external object before its policy and pointer
                // are set. If this call throws, the new wrapper stays without a pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                // Goes through the setter, so with no previous parent no reference count changes.
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageStatisticsC24 during function call");
                return managedObject;
            }
            // Everything below runs under objectAssignerLock.
            lock (objectAssignerLock) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A Zero external object means the pointer has never been wrapped. A non-null
                // handle whose Target is null means the earlier wrapper was collected. In both
                // cases control falls through and creates a new wrapper.
                if (externalObject != IntPtr.Zero) {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    target = handle.Target;
                }
                // An existing wrapper is returned as it is, whatever parent is passed now. The
                // checks below only confirm that it still points at this native object and that
                // its parent matches its policy.
                if (target != null) {
                    CheckHelpers.Check(target is EImageStatisticsC24, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStatisticsC24");
                    EImageStatisticsC24 existing = (EImageStatisticsC24)target;
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existing._memoryPolicy) {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageStatisticsC24 during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24 during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageStatisticsC24 during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return existing;
                }
                // The new wrapper replaces any stale external object by registering its own weak
                // handle before its state is filled in.
                EImageStatisticsC24 wrapped = new EImageStatisticsC24(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper becomes Owned and adds a counted reference on that
                // parent through WrappedObjectParent. Without one it becomes Unmanaged, and its
                // finalizer will detach from the native object without destroying it.
                if (parent != null) {
                    wrapped._memoryPolicy = MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageStatisticsC24 during function call");
                } else {
                    wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24 during function call");
                }
                return wrapped;
            }
        }

        /// <summary>
        /// Called by native code with the external object, which is the pointer form of a wrapper's
        /// weak GCHandle, and an event. It returns 0 when the event is handled. Any exception
        /// thrown inside is logged and turned into a return of 1, so no exception crosses back into
        /// native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Recovers the wrapper from the handle pointer. A null Target, meaning the wrapper
                // was already collected, fails the check below.
                GCHandle handle = GCHandle.FromIntPtr(self);
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EImageStatisticsC24, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStatisticsC24");
                EImageStatisticsC24 wrapped = (EImageStatisticsC24)target;
                switch (lifeCycleEvent) {
                // A Destruction event is treated as an error for every policy. The one exception
                // is an Owned wrapper on a runtime whose major version is 4 or lower, which only
                // logs the error and returns 0.
                case LifeCycleEvent.Destruction:
                    switch (wrapped._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageStatisticsC24");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageStatisticsC24, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // Example: a runtime reporting version 4.0 takes this branch and returns
                        // 0, while one reporting 6.0 goes on to the failing check and the callback
                        // returns 1 if that check throws.
                        if (Environment.Version.Major <= 4) {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStatisticsC24, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStatisticsC24, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24, references to object may still exist");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Managed and Owned wrappers add one count in ObjectReferenceCounter for each
                // native reference. Unmanaged wrappers only log, and Unbound ones log an error
                // without throwing.
                case LifeCycleEvent.ReferenceAdded:
                    switch (wrapped._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageStatisticsC24");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageStatisticsC24");
                        ObjectReferenceCounter.Instance.AddReference(wrapped);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageStatisticsC24");
                        ObjectReferenceCounter.Instance.AddReference(wrapped);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Mirrors ReferenceAdded: each native reference that is removed takes one count
                // off a Managed or Owned wrapper. Unmanaged wrappers change no count.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (wrapped._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageStatisticsC24");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageStatisticsC24");
                        ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageStatisticsC24");
                        ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // An unknown event is logged at debug level and still returns 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageStatisticsC24");
                    break;
                }
            } catch (Exception ex) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStatisticsC24 LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Each public constructor calls this after CheckConstruction succeeds. Registering the
        /// external object comes first, so if it throws, the policy and _internalValue keep the
        /// values they had before.
        /// </summary>
        private void BindManagedObject(IntPtr createdObject) {
            CheckHelpers.Check(createdObject != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject(createdObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = createdObject;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStatisticsC24");
        }

        /// <summary>
        /// If the native constructor reports failure, this frees the weak handle and suppresses the
        /// finalizer before rethrowing, so the partly built wrapper leaves no allocated handle
        /// behind and BindManagedObject is never reached.
        /// </summary>
        private void CheckConstruction(IntPtr resultStatus) {
            try {
                EException.CheckThrowFromIntPtr(resultStatus);
            } catch (Exception ex) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw ex;
            }
        }

        /// <summary>
        /// Creates a new native object with the native default constructor and binds it as Managed.
        /// </summary>
        public EImageStatisticsC24() : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_");
                IntPtr createdObject;
                IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_(out createdObject);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_");
                CheckConstruction(resultStatus);
                BindManagedObject(createdObject);
            }
        }

        /// <summary>
        /// A null other throws ArgumentException before any native call. Reading
        /// other.InternalValue also fails if other is Unbound. The native constructor receives
        /// other's pointer, and the object it returns is bound as a new Managed wrapper.
        /// </summary>
        public EImageStatisticsC24(EImageStatisticsC24 other) : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherValue = other.InternalValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EImageStatisticsC24ConstRef");
                IntPtr createdObject;
                IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EImageStatisticsC24ConstRef(out createdObject, otherValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EImageStatisticsC24ConstRef");
                CheckConstruction(resultStatus);
                BindManagedObject(createdObject);
            }
        }

        /// <summary>
        /// A null image or region is passed to native code as IntPtr.Zero, and native code decides
        /// whether that is accepted. Any failure is reported by CheckConstruction.
        /// </summary>
        public EImageStatisticsC24(EROIC24 image, ERegion region) : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                IntPtr imageValue = image == null ? IntPtr.Zero : image.InternalValue;
                IntPtr regionValue = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                IntPtr createdObject;
                IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr(out createdObject, imageValue, regionValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                CheckConstruction(resultStatus);
                BindManagedObject(createdObject);
            }
        }

        /// <summary>
        /// Same as the image-and-region overload, but without a region argument.
        /// </summary>
        public EImageStatisticsC24(EROIC24 image) : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                IntPtr imageValue = image == null ? IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr");
                IntPtr createdObject;
                IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr(out createdObject, imageValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr");
                CheckConstruction(resultStatus);
                BindManagedObject(createdObject);
            }
        }

        /// <summary>
        /// All work is wrapped in try/catch, so exceptions are logged and never leave the
        /// finalizer. _finalized is set even after an exception.
        /// </summary>
        ~EImageStatisticsC24() {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageStatisticsC24");
                    break;
                case MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageStatisticsC24");
                    // The fields are cleared before the native calls, so if a native call throws,
                    // the wrapper is already Unbound. Detaching the external object first stops
                    // further callbacks from reaching this wrapper before the native object is
                    // destroyed. This is the only branch that destroys the native object.
                    IntPtr nativeObject = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject(nativeObject, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_DTor_Euresys_Open_eVision_EImageStatisticsC24(nativeObject));
                    break;
                }
                // Owned wrappers only detach. Setting WrappedObjectParent to null also removes the
                // counted reference on the parent, and the native object is not destroyed here.
                case MemoryPolicy.Owned: {
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageStatisticsC24");
                    IntPtr nativeObject = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject(nativeObject, IntPtr.Zero, null));
                    break;
                }
                // Unmanaged wrappers only detach, and the native object is left alive.
                case MemoryPolicy.Unmanaged: {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageStatisticsC24");
                    IntPtr nativeObject = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject(nativeObject, IntPtr.Zero, null));
                    break;
                }
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // Freed only after the external object has been cleared, so native code no longer
                // holds this handle's pointer. If an earlier step throws, this line is skipped.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (Exception ex) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStatisticsC24 finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// A null image or region becomes IntPtr.Zero. This object's own pointer is read through
        /// InternalValue, so the call fails on an Unbound wrapper.
        /// </summary>
        public void SetImage(EROIC24 image, ERegion region) {
            using (new DranelorDeleter()) {
                IntPtr imageValue = image == null ? IntPtr.Zero : image.InternalValue;
                IntPtr regionValue = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr(InternalValue, imageValue, regionValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr");
                EException.CheckThrowFromIntPtr(resultStatus);
            }
        }

        /// <summary>
        /// Same as the image-and-region overload, but without a region argument.
        /// </summary>
        public void SetImage(EROIC24 image) {
            using (new DranelorDeleter()) {
                IntPtr imageValue = image == null ? IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr");
                IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr(InternalValue, imageValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr");
                EException.CheckThrowFromIntPtr(resultStatus);
            }
        }
        
        /// <summary>
        /// Returns one float per entry of the native vector. The vector is disposed when the
        /// DranelorDeleter scope ends, so it is registered for disposal before the status check and is
        /// freed even when that check throws. Its data is copied through a byte buffer: with three
        /// entries the length is 3 × 4 = 12 bytes.
        /// </summary>
        public float[] PixelAverage {
            get {
                using (DranelorDeleter _dranelor = new DranelorDeleter()) {
                    float[] managedToReturn;
                    unsafe {
                        InternalStdVector extcToReturn;
                        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32");
                        // The native call fills a vector and returns a status. The vector is
                        // registered for disposal before the status is checked.
                        IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32(InternalValue, out extcToReturn);
                        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32");
                        _dranelor.AddForDeletion(new DelayedDisposer(() => {
                            extcToReturn.Dispose();
                            return;
                        }));
                        EException.CheckThrowFromIntPtr(resultStatus);
                        // A vector of n entries gives float[n], and Buffer.ByteLength of that
                        // array is 4n.
                        managedToReturn = new float[extcToReturn.Size];
                        int length = Buffer.ByteLength(managedToReturn);
                        byte[] managedBuffer = new byte[length];
                        // Marshal.Copy and Buffer.BlockCopy both count in bytes, so both use
                        // length rather than Size. Each read returns a new array, so changing it
                        // has no effect on the native object.
                        System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, managedBuffer, 0, length);
                        Buffer.BlockCopy(managedBuffer, 0, managedToReturn, 0, length);
                    }
                    return managedToReturn;
                }
            }
        }
        
        /// <summary>
        /// Same read pattern as PixelAverage. Example: a vector of 2 entries gives length 2 × 4 = 8
        /// bytes copied into a float[2].
        /// </summary>
        public float[] PixelStdDev {
            get {
                using (DranelorDeleter _dranelor = new DranelorDeleter()) {
                    float[] managedToReturn;
                    unsafe {
                        InternalStdVector extcToReturn;
                        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32");
                        // The vector comes from the native standard-deviation entry point and is
                        // disposed when the using scope ends, even if the status check throws.
                        IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32(InternalValue, out extcToReturn);
                        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32");
                        _dranelor.AddForDeletion(new DelayedDisposer(() => {
                            extcToReturn.Dispose();
                            return;
                        }));
                        EException.CheckThrowFromIntPtr(resultStatus);
                        managedToReturn = new float[extcToReturn.Size];
                        int length = Buffer.ByteLength(managedToReturn);
                        byte[] managedBuffer = new byte[length];
                        System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, managedBuffer, 0, length);
                        Buffer.BlockCopy(managedBuffer, 0, managedToReturn, 0, length);
                    }
                    return managedToReturn;
                }
            }
        }
        
        /// <summary>
        /// Same read pattern as PixelAverage, using the variances entry point. Example: 4 entries
        /// give 16 bytes and a float[4]. Each call returns a new array.
        /// </summary>
        public float[] PixelVariances {
            get {
                using (DranelorDeleter _dranelor = new DranelorDeleter()) {
                    float[] managedToReturn;
                    unsafe {
                        InternalStdVector extcToReturn;
                        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32");
                        IntPtr resultStatus = ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32(InternalValue, out extcToReturn);
                        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32");
                        _dranelor.AddForDeletion(new DelayedDisposer(() => {
                            extcToReturn.Dispose();
                            return;
                        }));
                        // The status is checked only after the vector has been registered for
                        // disposal, so a failing call still frees the vector before the exception
                        // leaves the getter.
                        EException.CheckThrowFromIntPtr(resultStatus);
                        managedToReturn = new float[extcToReturn.Size];
                        int length = Buffer.ByteLength(managedToReturn);
                        byte[] managedBuffer = new byte[length];
                        System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, managedBuffer, 0, length);
                        Buffer.BlockCopy(managedBuffer, 0, managedToReturn, 0, length);
                    }
                    return managedToReturn;
                }
            }
        }
    }

}
