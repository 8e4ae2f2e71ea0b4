/*
 * Wraps a native locator object from a C API in a managed class, keeping at most one live wrapper
 * per native pointer and linking the lifetimes of the two. Each wrapper allocates a weak GCHandle
 * to itself. Its IntPtr is stored on the native object together with a static callback, so
 * GetAsWrappedObjectDirect can find an existing wrapper and the native side can report destruction
 * and reference changes through LifeCycleCallback. A memory policy (Managed, Owned, Unmanaged,
 * Unbound) decides whether the finalizer destroys the native object or only detaches from it. The
 * public members forward to extern functions, check the returned status, and marshal vectors of
 * sizes and floats.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning {
    /// <summary>Operations on ELocator</summary>
    public class ELocator : ELocatorBase, CsWrapper.WrappedClass {
        /// <summary>
        /// Internal constructor that every creation path goes through. When direct is true, which
        /// is the default and the only form used here, it takes a fresh object id and a weak
        /// GCHandle to this wrapper. That handle's IntPtr later becomes the back-pointer stored on
        /// the native object.
        /// </summary>
        private protected ELocator(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not keep the wrapper alive by itself. Its Target
                // becomes null once the wrapper is collected, which the lookup in
                // GetAsWrappedObjectDirect relies on.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug($"Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
            }
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null rather than an
        /// exception.
        /// </summary>
        internal static new Euresys.Open_eVision.EasyDeepLearning.ELocator GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }

            CsWrapper.AllClasses concreteClass;
            // Asks the native side for the object's concrete class. A failing status from this
            // query throws before any wrapper is created.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GetConcreteTypeName(cApiObject, out concreteClass));

            // Only an exact ELocator is accepted. Any other concrete class reported by the native
            // side ends in InvalidOperationException instead of a wrapper of the wrong type.
            if (concreteClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocator) {
                return Euresys.Open_eVision.EasyDeepLearning.ELocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocator");
        }

        /// <summary>
        /// Wraps a pointer whose type is already known. With manageObject the wrapper takes
        /// ownership of a native object that has no back-pointer yet. Otherwise it reuses the live
        /// wrapper registered on the object, or creates one that is Owned when a parent is given
        /// and Unmanaged when not.
        /// </summary>
        internal static new Euresys.Open_eVision.EasyDeepLearning.ELocator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // Ownership transfer path: the native object must not yet carry a back-pointer, and a
            // non-zero one fails the check. The resulting wrapper is Managed, so its finalizer
            // will destroy the native object.
            if (manageObject) {
                System.IntPtr existingExternalObject = System.IntPtr.Zero;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GetExternalObject(cApiObject, out existingExternalObject));
                CsWrapper.CheckHelpers.Check(existingExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var newClass = new Euresys.Open_eVision.EasyDeepLearning.ELocator(CsWrapper.InternalConstructor.Dummy);

                // Stores the new wrapper's handle and the static callback on the native object
                // before the wrapper's fields are filled in. A failing status here throws, and no
                // wrapper is returned.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newClass._gcHandle), Euresys.Open_eVision.EasyDeepLearning.ELocator.savedLifeCycleCallback));
                newClass._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newClass.WrappedObjectParent = null;
                newClass._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug($"Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator during function call");

                return newClass;
            }

            // Lookup and creation happen under one static lock, so two threads wrapping the same
            // pointer cannot both miss the back-pointer and each register a separate wrapper.
            lock (Euresys.Open_eVision.EasyDeepLearning.ELocator.objectAssignerLock) {
                System.IntPtr existingExternalObject = System.IntPtr.Zero;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GetExternalObject(cApiObject, out existingExternalObject));

                object existingManagedObject = null;
                // A non-zero back-pointer may still have a null Target, because the handle is weak
                // and the earlier wrapper may have been collected. In that case
                // existingManagedObject stays null and a new wrapper is built below.
                if (existingExternalObject != System.IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle existingGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObject);
                    CsWrapper.CheckHelpers.Check(existingGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    existingManagedObject = existingGCHandle.Target;
                }

                // Reuse path: the live wrapper must be of this type, must not be Unbound, and must
                // point back to the same native pointer before it is returned.
                if (existingManagedObject != null) {
                    CsWrapper.CheckHelpers.Check(existingManagedObject is Euresys.Open_eVision.EasyDeepLearning.ELocator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                    var existingClass = (Euresys.Open_eVision.EasyDeepLearning.ELocator)existingManagedObject;
                    CsWrapper.CheckHelpers.Check(existingClass._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existingClass._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Verifies that the parent link matches the policy. Managed and Unmanaged
                    // wrappers must have no parent, and Owned ones must have one. The parent
                    // argument passed to this call is not used when a wrapper is reused.
                    switch (existingClass._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existingClass.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existingClass.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existingClass.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingClass;
                }

                // No live wrapper exists, so a fresh one is created and registered on the native
                // object exactly as in the ownership path.
                var newClass = new Euresys.Open_eVision.EasyDeepLearning.ELocator(CsWrapper.InternalConstructor.Dummy);

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newClass._gcHandle), Euresys.Open_eVision.EasyDeepLearning.ELocator.savedLifeCycleCallback));

                // A non-null parent makes the wrapper Owned. Its finalizer will only clear the
                // back-pointer and leave the native object alive.
                if (parent != null) {
                    newClass._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    newClass.WrappedObjectParent = parent;
                    newClass._internalValue = cApiObject;

                    CsWrapper.WrapperLogger.Debug($"Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator during function call");
                }
                else {
                    // Without a parent the wrapper is Unmanaged. Its finalizer also only detaches
                    // and never calls the native destructor.
                    newClass._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newClass.WrappedObjectParent = null;
                    newClass._internalValue = cApiObject;

                    CsWrapper.WrapperLogger.Debug($"Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator during function call");
                }
                return newClass;
            }
        }

        /// <summary>
        /// Entry point the native side calls with the back-pointer it stored, meaning this
        /// wrapper's GCHandle IntPtr. It returns 0 after handling the event and 1 when any
        /// exception was raised inside. Exceptions are caught here rather than left to cross the
        /// native boundary.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object managedObject = gcHandle.Target;
                // A null Target means the wrapper was already collected while the native side
                // still held its handle. The check treats this as an invalid state.
                CsWrapper.CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(managedObject is Euresys.Open_eVision.EasyDeepLearning.ELocator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                var concreteClass = (Euresys.Open_eVision.EasyDeepLearning.ELocator)managedObject;
                // Three events are handled: Destruction, ReferenceAdded and ReferenceRemoved. Any
                // other value is only logged.
                switch (event_) {
                    // The native object is being destroyed while a wrapper is still registered on
                    // it. This is treated as unexpected for every policy, because the wrapper
                    // could go on using a freed pointer.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (concreteClass._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For Owned wrappers the reaction depends on the runtime major
                                // version. At 4 or below it only logs an error and returns 0. On
                                // later versions it fails the check, which makes the catch below
                                // return 1.
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                    return 0;
                                }
                                else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers each native reference is mirrored into
                    // ObjectReferenceCounter, so the counter tracks how many native-side
                    // references point at this wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (concreteClass._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(concreteClass);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(concreteClass);
                                break;
                            // Unmanaged wrappers get no counting. Added and removed references are
                            // only logged.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded: Managed and Owned wrappers drop one counted
                    // reference, Unmanaged only logs, and Unbound logs an error.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (concreteClass._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(concreteClass);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(concreteClass);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                        break;
                }
            }
            catch (System.Exception e) {
                // Every exception from the checks or the counter ends here, is logged with the
                // event name, and is reported to the native caller as status 1.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocator LifeCycleCallback() while handling event of type {event_.ToString()}:\n{e.ToString()}");
                return 1;
            }
            // Status 0 is also returned for Unbound and for unknown events, which were only
            // logged.
            return 0;
        }

        /// <summary>
        /// Keeps the callback delegate in a static field. The native side holds a function pointer
        /// to it, and a delegate that is only passed to an extern call could be garbage-collected
        /// while that pointer is still in use.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = ELocator.LifeCycleCallback;
        /// <summary>
        /// Guards the lookup-or-create section of GetAsWrappedObjectDirect.
        /// </summary>
        static readonly object objectAssignerLock = new object();

        /// <summary>Create an instance of ELocator</summary>
        public ELocator() : this(CsWrapper.InternalConstructor.Dummy) {
            // Each call runs inside a DranelorDeleter scope. The methods below queue cleanups of
            // native vectors on this scope through AddForDeletion.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator_");
                System.IntPtr value = System.IntPtr.Zero;
                // The native constructor returns its status and writes the new object's pointer to
                // value.
                var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator_(out value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator_");

                // If construction failed, the weak handle allocated by the private constructor is
                // freed and finalization is suppressed before rethrowing. Without this, the
                // half-built wrapper would leak its handle and run the finalizer with no native
                // object behind it.
                try {
                    EException.CheckThrowFromIntPtr(extcToReturn);
                } catch (System.Exception _CsWrapper_Exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw _CsWrapper_Exception;
                }
                // A success status with a zero pointer is still rejected, so a Managed wrapper
                // never holds a null internal value.
                CsWrapper.CheckHelpers.Check(value != System.IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper as the native object's back-pointer and installs the
                // callback. Only after that does it mark the wrapper Managed, so the finalizer
                // will later call the native destructor.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = value;
                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
            }
        }

        /// <summary>Create an instance of ELocator from another one</summary>
        public ELocator(
            ELocator other)
            : this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                // A null source is rejected with ArgumentException before any native call.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr extc_other;
                if (other == null) {
                    extc_other = System.IntPtr.Zero;
                } else {
                    extc_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Euresys_Open_eVision_EasyDeepLearning_ELocatorConstRef");
                System.IntPtr value = System.IntPtr.Zero;
                // The native copy constructor receives the source's internal pointer and writes a
                // new, separate native object to value. The new wrapper then owns that object
                // exactly as in the default constructor.
                var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Euresys_Open_eVision_EasyDeepLearning_ELocatorConstRef(out value,
                extc_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Euresys_Open_eVision_EasyDeepLearning_ELocatorConstRef");

                // The failure cleanup is the same as in the default constructor: free the handle,
                // suppress finalization, and rethrow.
                try {
                    EException.CheckThrowFromIntPtr(extcToReturn);
                } catch (System.Exception _CsWrapper_Exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw _CsWrapper_Exception;
                }
                CsWrapper.CheckHelpers.Check(value != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = value;
                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
            }
        }

        /// <summary>Destructor of ELocator</summary>
        ~ELocator() {
            // Stops a second run of the finalizer body once _finalized has been set.
            if (_finalized)
                return;
            try {
                // What the finalizer does depends on the policy. Every bound case detaches the
                // back-pointer, and only Managed also destroys the native object. An Unbound
                // wrapper must hold no pointer and no parent, and nothing native is called for it.
                switch (_memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ELocator");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ELocator");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");

                            // The pointer is saved and the wrapper set to Unbound before any
                            // native call. If a later native call throws, the wrapper is already
                            // unbound and holds no stale pointer.
                            var saveInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // Clears the native back-pointer and callback first, so the native
                            // side stops calling into this wrapper while it is being torn down.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(saveInternalValue, System.IntPtr.Zero, null));
                            // Only the Managed case calls the native destructor, because only
                            // Managed wrappers own their native object.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocator(saveInternalValue));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ELocator");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");

                            // For an Owned wrapper the parent is only unlinked, and the native
                            // object stays alive.
                            var saveInternalValue = _internalValue;
                            var saveWrappedObjectParent = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // Owned wrappers only detach. The native object is left for whatever
                            // owns it.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(saveInternalValue, System.IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ELocator");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocator");

                            // Unmanaged wrappers also only detach and never destroy the native
                            // object.
                            var saveInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject(saveInternalValue, System.IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed last, after the native side no longer stores its
                // IntPtr. An exception in an earlier step skips this line.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e) {
                // Exceptions are logged and swallowed, because an exception escaping a finalizer
                // would terminate the process.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocator finalizer:\n{e.ToString()}");
            }
            // Set even when an exception was caught above, so the body never runs twice.
            _finalized = true;
        }

        /// <summary>Serializes settings of the tool</summary>
        public override void SerializeSettings(
            ESerializer serializer) {
            // Forwards to the native serializer call. A null serializer is not rejected here and
            // is passed on as a zero pointer.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr extc_serializer;
                // Only the pointer of the serializer is handed over, and the serializer object
                // itself is not copied by this code.
                if (serializer == null) {
                    extc_serializer = System.IntPtr.Zero;
                } else {
                    extc_serializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
                var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr(InternalValue,
                extc_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>Generate anchors from dataset</summary>
        public Euresys.Open_eVision.ESize[] GenerateAnchors(
            EClassificationDataset dataset) {
            // Computes anchor sizes from a dataset. A null dataset is rejected, and the returned
            // native vector is copied element by element into a managed array.
            using (var _CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(dataset, null)) {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }
                System.IntPtr extc_dataset;
                if (dataset == null) {
                    extc_dataset = System.IntPtr.Zero;
                } else {
                    extc_dataset = dataset.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
                CsWrapper.InternalStdVector extcToReturn;
                var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const(InternalValue,
                out extcToReturn,
                extc_dataset);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
                // The vector's disposal is queued before the status check. It is therefore
                // released even when the check throws.
                _CsWrapper_DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
                }));

                // Throws on a failing status before the vector's contents are read.
                EException.CheckThrowFromIntPtr(extcCallResult);

                // The count is cast to int. An empty vector gives an empty array.
                var resultList = new System.Collections.Generic.List<Euresys.Open_eVision.ESize>((int)extcToReturn.Size);
                for (var i = 0; i < (int)extcToReturn.Size; ++i) {
                    // Element i sits i times the marshalled size of ESize past the buffer start.
                    // For example, if ESize marshals to 8 bytes, element 2 is read at Buffer plus
                    // 16.
                    var elementPtr = new System.IntPtr(extcToReturn.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(
                            System.Type.GetType("Euresys.Open_eVision.ESize")
                        ));
                    var element = (Euresys.Open_eVision.ESize)System.Runtime.InteropServices.Marshal.PtrToStructure(elementPtr, System.Type.GetType("Euresys.Open_eVision.ESize"));
                    resultList.Add(element);
                }
                return resultList.ToArray();
            }
        }

        /// <summary>Generate list of anchors from min_dimension, max_dimension and aspect ratios</summary>
        /// <param name="minDimension">the minimum sub-scale size</param>
        /// <param name="maxDimension">the maximum sub-scale size</param>
        /// <param name="numSubScales">the number of sub-scales</param>
        /// <param name="aspectRatios">a list of aspect ratios used to generate different anchor shapes</param>
        public Euresys.Open_eVision.ESize[] GenerateAnchors(
            System.Single minDimension,
            System.Single maxDimension,
            System.Int32 numSubScales,
            System.Single[] aspectRatios) {
            // Computes anchors from scale and aspect-ratio parameters. Only aspectRatios is
            // checked for null, and the three numeric arguments reach the native call unchanged.
            using (var _CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(aspectRatios, null)) {
                    throw new System.ArgumentException("Invalid argument 'aspectRatios', null is not allowed.");
                }
                // The native vector is built from the array and its disposal queued on the scope
                // right away. It is then released however the method exits.
                CsWrapper.InternalStdVector extc_aspectRatios = new CsWrapper.InternalStdVector(aspectRatios);
                _CsWrapper_DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_aspectRatios.Dispose();
                }));
                // The float data is copied by bytes: for example, 3 ratios give ByteLength 12, and
                // those 12 bytes go through a managed byte array into the native buffer.
                var size = System.Buffer.ByteLength(aspectRatios);
                var arrayBytes = new byte[size];
                System.Buffer.BlockCopy(aspectRatios, 0, arrayBytes, 0, size);
                System.Runtime.InteropServices.Marshal.Copy(arrayBytes, 0, extc_aspectRatios.Buffer, size);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const");
                CsWrapper.InternalStdVector extcToReturn;
                // The native call receives the wrapper's pointer, the two dimensions, the
                // sub-scale count and the filled vector, and writes the result vector out.
                var extcCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const(InternalValue,
                out extcToReturn,
                minDimension,
                maxDimension,
                numSubScales,
                extc_aspectRatios);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const");
                // As in the dataset overload, the result vector is queued for disposal before the
                // status check.
                _CsWrapper_DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(extcCallResult);

                // Same copy loop as the dataset overload: Size elements read at a stride of the
                // marshalled ESize size.
                var resultList = new System.Collections.Generic.List<Euresys.Open_eVision.ESize>((int)extcToReturn.Size);
                for (var i = 0; i < (int)extcToReturn.Size; ++i) {
                    var elementPtr = new System.IntPtr(extcToReturn.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(
                            System.Type.GetType("Euresys.Open_eVision.ESize")
                        ));
                    var element = (Euresys.Open_eVision.ESize)System.Runtime.InteropServices.Marshal.PtrToStructure(elementPtr, System.Type.GetType("Euresys.Open_eVision.ESize"));
                    resultList.Add(element);
                }
                return resultList.ToArray();
            }
        }

        /// <summary>
        /// Tool type
        /// </summary>
        public override Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType ToolType {
            // Read-only: the native getter writes the type into value, and the status is checked
            // before it is returned.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                    Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType value;
                    var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue,
                    out value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return value;
                }
            }
        }

        /// <summary>
        /// Forwarded getter and setter with no range check in managed code. Any rejection by the
        /// native side appears as the exception from the status check.
        /// </summary>
        public System.Single SameLabelMaxOverlap {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const");
                    System.Single value;
                    var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const(InternalValue,
                    out value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return value;
                }
            }
            // Passes the value unchanged to the native setter. A failing status throws after the
            // call.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32");
                    var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32(InternalValue,
                    value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern as SameLabelMaxOverlap, with no managed validation.
        /// </summary>
        public System.Single AbsoluteMaxOverlap {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const");
                    System.Single value;
                    var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const(InternalValue,
                    out value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return value;
                }
            }
            // Forwards the value unchanged and throws on a failing native status.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32");
                    var extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32(InternalValue,
                    value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
    }
} // Euresys.Open_eVision.EasyDeepLearning
