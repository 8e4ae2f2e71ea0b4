/*
 * Wraps a native 3D object pointer for .NET callers. Measurements, drawing, loading, saving and
 * transformation become ExternC calls, and each returned error value is checked. The link runs
 * both ways: the wrapper keeps the native pointer in _internalValue, and SetExternalObject gives
 * the native object a weak GCHandle to the wrapper plus LifeCycleCallback.
 * GetAsWrappedObjectDirect uses that handle to reuse a live wrapper when a pointer comes back from
 * native code, or builds a new one. The MemoryPolicy value decides whether reference events reach
 * ObjectReferenceCounter, and whether the finalizer destroys the native object or only detaches
 * from it.
 */
namespace Euresys.Open_eVision.Easy3D {
#pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;


    /// <summary>
    /// Every public method and property reaches ExternC through InternalValue, directly or by
    /// forwarding to another overload, so the Unbound check in that getter guards them all. The
    /// public constructors are the exception: they call ExternC to create the native object.
    /// WrappedClass is implemented explicitly, so ObjectId is visible only through that interface.
    /// </summary>
    public class E3DObject : WrappedClass
    {
        /// <summary>
        /// Lifetime mode of the native object behind this wrapper. Each construction path sets it
        /// only after SetExternalObject succeeds. The finalizer switches it to Unbound before it
        /// releases anything, and InternalValue then rejects the wrapper.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Wrapper this one depends on. Only the Owned path in GetAsWrappedObjectDirect assigns a
        /// non-null value, which is what the finalizer's per-policy checks expect. Change it
        /// through WrappedObjectParent rather than directly, so the reference counter stays
        /// balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, handed to native code as an IntPtr through
        /// SetExternalObject. Being weak, it does not keep the wrapper alive. Its Target becomes
        /// null once the wrapper is collected, and GetAsWrappedObjectDirect treats that as no
        /// wrapper existing. The handle is freed in the finalizer, or in the public constructors
        /// when native creation fails.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier from UniqueIdGenerator. It is assigned only when the internal constructor
        /// runs with direct set to true, otherwise it stays 0.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a second run of the finalizer returns at once
        /// instead of detaching or destroying the native object again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// The setter releases the reference taken on the previous parent before taking one on the
        /// new parent, so ObjectReferenceCounter sees one RemoveReference for each AddReference on
        /// a given parent. Assigning null, as every non-Owned path and the finalizer do, just drops
        /// the old reference. Assigning the same parent again removes it and then re-adds it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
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
        /// Returns the id fixed at construction; it is 0 for a wrapper built with direct set to
        /// false.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Native pointer that the instance members pass as the first argument to ExternC. The
        /// check rejects wrappers whose policy is Unbound, which is the state the finalizer leaves
        /// after zeroing _internalValue. A wrapper that is read after finalization is therefore
        /// caught here rather than sending a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DObject.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a construction path stores the native pointer, and zero again after
        /// finalization. Read it through InternalValue so the Unbound check applies.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared first step of both public constructors and of GetAsWrappedObjectDirect. With
        /// direct true it draws a new id and allocates the weak GCHandle that SetExternalObject
        /// later registers. With direct false neither happens: _objectId stays 0 and _gcHandle
        /// stays unallocated, and GCHandle.ToIntPtr throws on an unallocated handle. The
        /// InternalConstructor argument only selects this overload; its value is not read.
        /// </summary>
        private protected E3DObject(InternalConstructor notUsed, bool direct = true)
        {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DObject");
            }
        }

        /// <summary>
        /// Entry point for pointers returned by native calls. A zero pointer maps to null without
        /// any native call. Otherwise the native object's concrete type must equal exactly the
        /// E3DObject entry of AllClasses. A pointer reporting any other type raises
        /// InvalidOperationException instead of being wrapped.
        /// </summary>
        internal static E3DObject GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses concreteType;
            // The concrete type arrives through the out argument, and the call's error value is
            // checked before the type is compared.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType != AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DObject) {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DObject");
            }
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }


        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true
        /// the caller hands over ownership: the native object must not already carry an external
        /// object, and the new wrapper is Managed with no parent, so parent is ignored and the
        /// finalizer will destroy the native object. With manageObject false, a wrapper still alive
        /// for this pointer is reused. Otherwise a new wrapper is made, Owned when parent is
        /// non-null and Unmanaged when it is null.
        /// </summary>
        internal static E3DObject GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object would mean some wrapper is already attached to this
                // native object. Registering a second wrapper as its owner would replace that
                // handle.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                E3DObject csObject = new E3DObject(InternalConstructor.Dummy);
                // Registering links the native object back to this new wrapper. Later calls with
                // manageObject false then find and reuse it, and reference events from native code
                // reach LifeCycleCallback with this wrapper's handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(cApiObject, GCHandle.ToIntPtr(csObject._gcHandle), savedLifeCycleCallback));
                csObject._memoryPolicy = MemoryPolicy.Managed;
                // The parent is cleared even when the caller passes one, as Transform does. The
                // finalizer's Managed case checks that there is no parent, and no reference is
                // taken on the passed parent.
                csObject.WrappedObjectParent = null;
                csObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DObject during function call");
                return csObject;
            } else {
                // synchronization is required because here we do not only read the external reference but also override it if ever it contained an invalid (null) reference
                lock (objectAssignerLock) {
                    IntPtr externalObjectHandleValue;
                    // The read happens inside the lock, together with the possible
                    // SetExternalObject further down. Without the lock, two threads wrapping the
                    // same dead pointer could each build a wrapper, and the later registration
                    // would replace the earlier one.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetExternalObject(cApiObject, out externalObjectHandleValue));
                    Object target = null;
                    // A zero value means no wrapper has been registered, or the finalizer detached
                    // one by setting the external object back to IntPtr.Zero.
                    if (externalObjectHandleValue != IntPtr.Zero) {
                        GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObjectHandleValue);
                        CheckHelpers.Check(externalObjectHandle != null, "Invalid state, GCHandle can't return null");  // can never fail since externalObjectHandle.IsAllocated always returned true
                        // Target is null once the wrapper behind this weak handle has been
                        // collected.
                        target = externalObjectHandle.Target;
                    }
                    // Only a live wrapper is reused. A zero handle and a handle whose wrapper has
                    // been collected both fall through to creating a new wrapper, whose handle
                    // replaces the stale one.
                    if (target != null) {
                        CheckHelpers.Check(target is E3DObject, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DObject");
                        E3DObject csObject = (E3DObject) target;
                        CheckHelpers.Check(csObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // A pointer mismatch here would mean this native object holds a handle to
                        // a wrapper bound to a different native object.
                        CheckHelpers.Check(csObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The branches differ only in validation and logging. The existing wrapper
                        // is returned unchanged, so a parent passed in this call is not applied.
                        // Example: a wrapper first created Unmanaged with parent null stays
                        // Unmanaged even if a later call passes a parent.
                        switch (csObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(csObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DObject during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(csObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(csObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DObject during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return csObject;
                    }

                    // No live wrapper exists, so one is created. Registering its handle overwrites
                    // any stale handle left behind by a collected wrapper.
                    E3DObject newObject = new E3DObject(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper is Owned. The reference taken on the parent
                    // through WrappedObjectParent lasts until this wrapper's finalizer clears it,
                    // and that finalizer only detaches the native object, without destroying it.
                    if (parent != null) {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DObject during function call");
                    } else {
                        // Without a parent the wrapper is Unmanaged. Reference events from native
                        // code are only logged, and finalization detaches from the native object
                        // without destroying it.
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject during function call");
                    }
                    return newObject;
                }
            }
        }

        /// <summary>
        /// Called from native code through savedLifeCycleCallback. The self argument is the
        /// GCHandle pointer registered by SetExternalObject. The method recovers the wrapper from
        /// that handle and reacts to the event according to the wrapper's memory policy. It returns
        /// 0 after normal handling and 1 when an exception was raised; exceptions are caught here
        /// rather than propagating out of a callback invoked by native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");  // can never fail since handle.IsAllocated always returned true
                // The handle is weak, so Target is null if the wrapper has already been collected;
                // the following check covers that case.
                Object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is E3DObject, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DObject");
                E3DObject csObject = (E3DObject) target;
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:  // API stops using the object, corresponds to ~T() in C++ S-Object
                        // No known policy accepts this event, since the wrapper still holds
                        // _internalValue, and the messages note that references may remain. The
                        // finalizer clears the external object before its Managed DTor call, so
                        // that destruction does not find a registered handle.
                        switch (csObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DObject, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When Environment.Version.Major is 4 or less, an Owned wrapper
                                // only logs an error and reports 0 for this event instead of
                                // reaching the Check(false, ...) below.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DObject, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DObject, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        // Native code took another reference. For Managed and Owned wrappers the
                        // wrapper itself is counted in ObjectReferenceCounter, mirroring the
                        // ReferenceRemoved case below. Unmanaged wrappers are logged but not
                        // counted, and Unbound ones are logged as errors.
                        switch (csObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                ObjectReferenceCounter.Instance.AddReference(csObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                ObjectReferenceCounter.Instance.AddReference(csObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        // Counterpart of ReferenceAdded: Managed and Owned wrappers drop one
                        // count, and Unmanaged wrappers only log. An add and a remove received
                        // under the same policy therefore leave the counter where it started.
                        switch (csObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                ObjectReferenceCounter.Instance.RemoveReference(csObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                ObjectReferenceCounter.Instance.RemoveReference(csObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values other than the three handled ones are logged and reported as
                    // success (0).
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        break;
                }
            } catch (Exception e) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DObject LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds it as Managed, so this wrapper's finalizer calls
        /// the native DTor. Chaining to the internal constructor comes first because it allocates
        /// the weak handle that SetExternalObject needs.
        /// </summary>
        public E3DObject() : this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope encloses the native exchange, as in the other members;
            // nothing is added to it in this constructor.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_CTor_E3DObject_");
                IntPtr newObject;
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_CTor_E3DObject_(out newObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_CTor_E3DObject_");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (Exception e) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status paired with a zero pointer is also rejected, before anything is
                // registered or stored.
                CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
                // Handle and callback are registered, then policy, parent and pointer are set.
                // From here on this wrapper owns the native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DObject");
            }
        }

        /// <summary>
        /// The native copy entry point receives other's pointer and returns the pointer this
        /// wrapper binds as Managed. Its finalizer therefore destroys that returned object, not
        /// other's.
        /// </summary>
        public E3DObject(E3DObject other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter()) {
                // Object.Equals(other, null) is true exactly when other is null; this raises
                // ArgumentException before any native call.
                if (Object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherValue;
                if (other == null) {
                    otherValue = IntPtr.Zero;
                } else {
                    // Reading other.InternalValue applies other's Unbound check, so a finalized
                    // source wrapper is checked before its pointer is used.
                    otherValue = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_CTor_E3DObject__Euresys_Open_eVision_Easy3D_E3DObjectConstRef");
                IntPtr newObject;
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_CTor_E3DObject__Euresys_Open_eVision_Easy3D_E3DObjectConstRef(out newObject, otherValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_CTor_E3DObject__Euresys_Open_eVision_Easy3D_E3DObjectConstRef");
                try {
                    EException.CheckThrowFromIntPtr(error);
                } catch (Exception e) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DObject");
            }
        }

        /// <summary>
        /// Undoes the link between wrapper and native object according to policy. For each bound
        /// policy the pointer is copied out, the fields are reset (Unbound, parent cleared, pointer
        /// zero), and only then does SetExternalObject with a zero handle and null callback detach
        /// the native side from the handle about to be freed. Only Managed also calls the native
        /// DTor; Owned and Unmanaged leave the native object alive. Exceptions are logged, and
        /// _finalized is set either way.
        /// </summary>
        ~E3DObject()
        {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DObject");
                        // Nothing to release; this case only verifies that an unbound wrapper
                        // holds neither a pointer nor a parent.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        break;
                    case MemoryPolicy.Managed: {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        // The pointer is kept in a local because the fields are reset before the
                        // native calls that still need it.
                        IntPtr value = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching comes before DTor, because value is no longer a live object
                        // after DTor has run.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(value, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_DTor_Euresys_Open_eVision_Easy3D_E3DObject(value));
                        break;
                    }
                    case MemoryPolicy.Owned: {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        IntPtr value = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // For an Owned wrapper this assignment is what releases the reference
                        // taken on the parent when the wrapper was created.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Owned objects are only detached, not destroyed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(value, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged: {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObject");
                        IntPtr value = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged objects are only detached; this wrapper does not destroy the
                        // native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DObject_SetExternalObject(value, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after native code has been detached from it. If a
                // native call above threw, this line is skipped and the exception is only logged.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (Exception e) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DObject finalizer:\n" + e);
            }
            _finalized = true;
        }

        /// <summary>
        /// Passes path to the native Load entry point. A null path raises ArgumentException before
        /// anything is allocated.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(path, null)) {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The InternalString is created for this call, and AddForDeletion ties its release
                // to the end of the using block, after the native call has returned.
                InternalString pathString = new InternalString(path);
                deleter.AddForDeletion(pathString);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Load__StringConstRef");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Load__StringConstRef(InternalValue, ref pathString);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected here. It reaches native code
        /// as IntPtr.Zero, and whatever native code reports comes back through the error check.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter()) {
                IntPtr serializerValue;
                if (serializer == null) {
                    serializerValue = IntPtr.Zero;
                } else {
                    serializerValue = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Mirrors Load(string): same null check and InternalString handling, but sent to the
        /// native Save entry point.
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(path, null)) {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathString = new InternalString(path);
                deleter.AddForDeletion(pathString);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Save__StringConstRef");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Save__StringConstRef(InternalValue, ref pathString);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// As in Load(ESerializer), a null serializer maps to IntPtr.Zero with no managed check.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter()) {
                IntPtr serializerValue;
                if (serializer == null) {
                    serializerValue = IntPtr.Zero;
                } else {
                    serializerValue = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Draws the chosen feature through an EDrawAdapter using color, zoom and pan, and a null
        /// adapter is passed as IntPtr.Zero. The shorter overloads below do not forward here with
        /// default values. Each calls its own native entry point, so any default for an omitted
        /// zoom or pan value is decided natively.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter()) {
                IntPtr drawAdapterValue;
                if (drawAdapter == null) {
                    drawAdapterValue = IntPtr.Zero;
                } else {
                    drawAdapterValue = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // color goes by ref, so native code receives the address of this method's color
                // parameter rather than of the caller's variable.
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterValue, feature, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same as the full adapter overload, minus panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter()) {
                IntPtr drawAdapterValue;
                if (drawAdapter == null) {
                    drawAdapterValue = IntPtr.Zero;
                } else {
                    drawAdapterValue = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterValue, feature, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Adapter overload without panX and panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter()) {
                IntPtr drawAdapterValue;
                if (drawAdapter == null) {
                    drawAdapterValue = IntPtr.Zero;
                } else {
                    drawAdapterValue = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterValue, feature, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Only zoomX is passed; zoomY and both pans are left to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, E3DObjectFeature feature, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter()) {
                IntPtr drawAdapterValue;
                if (drawAdapter == null) {
                    drawAdapterValue = IntPtr.Zero;
                } else {
                    drawAdapterValue = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterValue, feature, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Adapter overload with color but no zoom or pan.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, E3DObjectFeature feature, ERGBColor color)
        {
            using (new DranelorDeleter()) {
                IntPtr drawAdapterValue;
                if (drawAdapter == null) {
                    drawAdapterValue = IntPtr.Zero;
                } else {
                    drawAdapterValue = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterValue, feature, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Feature only; color, zoom and pan are all left to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, E3DObjectFeature feature)
        {
            using (new DranelorDeleter()) {
                IntPtr drawAdapterValue;
                if (drawAdapter == null) {
                    drawAdapterValue = IntPtr.Zero;
                } else {
                    drawAdapterValue = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, drawAdapterValue, feature);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Takes a raw drawing context pointer instead of an adapter. graphicContext goes to native
        /// code without a managed check, so IntPtr.Zero is forwarded as is.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload without panY, calling its own native entry point.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload without panX and panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload with only zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload with color but no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, E3DObjectFeature feature, ERGBColor color)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, feature, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload with the feature only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, E3DObjectFeature feature)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, graphicContext, feature);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Passes feature and mesh's native pointer to the native AddToMesh entry point. A null
        /// mesh raises ArgumentException before any native call.
        /// </summary>
        public void AddToMesh(E3DObjectFeature feature, EMesh mesh)
        {
            using (new DranelorDeleter()) {
                if (Object.Equals(mesh, null)) {
                    throw new ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }
                IntPtr meshValue;
                if (mesh == null) {
                    meshValue = IntPtr.Zero;
                } else {
                    meshValue = mesh.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, feature, meshValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Returns a new wrapper for the object native code produces from this one and matrix. The
        /// result goes through GetAsWrappedObject with manageObject true. It must therefore be
        /// exactly E3DObject natively, and it becomes a Managed wrapper whose finalizer destroys
        /// it. The this argument is dropped on that path, so no reference is taken on this object.
        /// A zero result comes back as null.
        /// </summary>
        public E3DObject Transform(E3DTransformMatrix matrix)
        {
            using (new DranelorDeleter()) {
                if (Object.Equals(matrix, null)) {
                    throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
                }
                IntPtr matrixValue;
                if (matrix == null) {
                    matrixValue = IntPtr.Zero;
                } else {
                    matrixValue = matrix.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_Transform_Euresys_Open_eVision_Easy3D_E3DObject_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                IntPtr result;
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_Transform_Euresys_Open_eVision_Easy3D_E3DObject_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(InternalValue, out result, matrixValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_Transform_Euresys_Open_eVision_Easy3D_E3DObject_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// The answer arrives through the out argument and is returned only after the error value
        /// has been checked.
        /// </summary>
        public bool GetIsFeatureComputed(E3DObjectFeature feature)
        {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
                bool result;
                IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, out result, feature);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
                EException.CheckThrowFromIntPtr(error);
                return result;
            }
        }

        /// <summary>
        /// Scalar getters like this one make a native call on every read, with no caching, so
        /// repeated reads repeat the call and its error check.
        /// </summary>
        public int NumPixels
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const");
                    int result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps the returned pointer with manageObject true and this as parent. In this class's
        /// own GetAsWrappedObjectDirect, that combination yields a Managed wrapper that owns the
        /// native result. Every read makes a new native call and wraps its result.
        /// </summary>
        public E3DBox BoundingBox
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const");
                    IntPtr result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return E3DBox.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// The E3DPoint is filled by native code through the out argument and returned as is, with
        /// no wrapper step, unlike BoundingBox.
        /// </summary>
        public E3DPoint AveragePosition
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetAveragePosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetAveragePosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetAveragePosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same out-argument pattern as AveragePosition, from its own native getter.
        /// </summary>
        public E3DPoint LocalTopPosition
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same out-argument pattern as AveragePosition, from its own native getter.
        /// </summary>
        public E3DPoint ReferenceTopPosition
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Float getter; the value comes straight from the native out argument once the error check
        /// passes.
        /// </summary>
        public float Length
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Float getter with the same one-call-per-read pattern as Length.
        /// </summary>
        public float Width
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read from its own native getter, not computed here from Length and Width.
        /// </summary>
        public float AspectRatio
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Float getter with the same one-call-per-read pattern as Length.
        /// </summary>
        public float LocalHeight
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        public float ReferenceHeight
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        public float Orientation
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapped like BoundingBox, with manageObject true and this as parent, on every read.
        /// </summary>
        public E3DPlane Plane
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                    IntPtr result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return E3DPlane.GetAsWrappedObject(result, true, this);
                }
            }
        }

        public float LocalTilt
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        public float ReferenceTilt
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        public float Area
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Float getter with the same one-call-per-read pattern as Length.
        /// </summary>
        public float Volume
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapped like Plane, from its own native getter.
        /// </summary>
        public E3DPlane BasePlane
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                    IntPtr result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return E3DPlane.GetAsWrappedObject(result, true, this);
                }
            }
        }

        public float BaseTilt
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const");
                    float result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return result;
                }
            }
        }

        /// <summary>
        /// Unlike BoundingBox and the planes, this passes false with this as parent. In this
        /// class's GetAsWrappedObjectDirect, that combination reuses a live wrapper for the same
        /// pointer, or else makes an Owned one whose finalizer detaches without destroying the
        /// native object.
        /// </summary>
        public ERectangleRegion RectangleRegion
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const");
                    IntPtr result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return ERectangleRegion.GetAsWrappedObject(result, false, this);
                }
            }
        }

        /// <summary>
        /// Same false-plus-parent wrapping as RectangleRegion.
        /// </summary>
        public ERegion Region
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const");
                    IntPtr result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return ERegion.GetAsWrappedObject(result, false, this);
                }
            }
        }

        /// <summary>
        /// Same false-plus-parent wrapping as RectangleRegion.
        /// </summary>
        public E3DSphere Sphere
        {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const");
                    IntPtr result;
                    IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return E3DSphere.GetAsWrappedObject(result, false, this);
                }
            }
        }

        /// <summary>
        /// Gets a device context from graphicContext, forwards to the IntPtr overload with the same
        /// arguments, and releases the context in finally, so the context is returned even when the
        /// native draw throws.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, feature, color, zoomX, zoomY, panX, panY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Graphics wrapper for the raw-context overload without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, feature, color, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Graphics wrapper for the raw-context overload without panX and panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, feature, color, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Graphics wrapper for the raw-context overload with only zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, feature, color, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Graphics wrapper for the raw-context overload with color but no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, feature, color);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Graphics wrapper for the raw-context overload with the feature only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature)
        {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, feature);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Static delegate passed to every SetExternalObject call that registers a handle; the
        /// finalizer passes null instead. Keeping it in a static field keeps the delegate reachable
        /// for the life of the type. Native code holds a function pointer obtained from it, and a
        /// collected delegate could no longer be called through that pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Static lock shared by all instances. It is taken only on the manageObject false path of
        /// GetAsWrappedObjectDirect, so that reading a native object's external handle and
        /// replacing it happen as one step.
        /// </summary>
        private static object objectAssignerLock = new object();
    }

#pragma warning restore 1591
}
