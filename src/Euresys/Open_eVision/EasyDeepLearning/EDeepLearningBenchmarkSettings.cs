/*
 * Wraps a native deep-learning benchmark-settings object so managed code can create it, copy it,
 * load and save it, and read or write its settings. Each wrapper holds the native pointer in
 * _internalValue and a weak GCHandle that the native side stores as its "external object",
 * together with the static LifeCycleCallback. That pairing lets GetAsWrappedObjectDirect map a
 * native pointer back to the wrapper that already exists, and lets native code report reference
 * and destruction events. A memory policy (Managed, Owned, Unmanaged or Unbound) decides what the
 * finalizer does: only Managed wrappers destroy the native object, and the finalizer leaves each
 * wrapper Unbound. Every public property and the Load and Save overloads forward to one native
 * entry point and turn its returned error pointer into an exception through
 * EException.CheckThrowFromIntPtr.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// A Managed wrapper owns its native object and destroys it when finalized. An Owned wrapper
    /// has a non-null parent that it keeps referenced in ObjectReferenceCounter. An Unmanaged
    /// wrapper only points at a native object that lives elsewhere. Unbound marks a wrapper with no
    /// native object, whose InternalValue access fails.
    /// </summary>
    public class EDeepLearningBenchmarkSettings : WrappedClass
    {

        /// <summary>
        /// The lifetime rule for this wrapper. The constructors and GetAsWrappedObjectDirect set it
        /// to Managed, Owned or Unmanaged, and only the finalizer sets it back to Unbound.
        /// LifeCycleCallback and the finalizer both switch on it.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// A weak handle to this wrapper, so the native side can name the wrapper without keeping
        /// it alive. The IntPtr form of this handle is what SetExternalObject stores and what
        /// LifeCycleCallback receives as self. The finalizer frees it, and so does a constructor
        /// when the native call fails.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// The backing field for WrappedObjectParent. Write it only through that property so the
        /// reference count on the parent stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// The setter first releases the counted reference on the old parent and then adds one on
        /// the new parent, so a parent stays alive for as long as an Owned wrapper points at it. If
        /// the same parent is assigned again, it is removed and added back, leaving its count
        /// unchanged. Assigning null when the field is already null does nothing.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            set
            {
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
            get
            {
                return _parent;
            }
        }
        /// <summary>
        /// Guards the finalizer body so it runs at most once. It is set at the end of the finalizer
        /// even when that body threw and the exception was logged.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// A per-instance id taken from UniqueIdGenerator in the direct constructor path. If that
        /// path is skipped, it stays 0.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// The raw native pointer. It is zero until a constructor or GetAsWrappedObjectDirect binds
        /// the wrapper, and it goes back to zero in the finalizer.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// This is an explicit interface implementation, so the id can only be read through a
        /// CsWrapper.WrappedClass reference, not through the class type.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Every native call in this class reads the pointer through this property, not through the
        /// field, so any use of an Unbound wrapper goes through the CheckHelpers.Check here first.
        /// This includes a wrapper passed as the argument of the copy constructor or as a
        /// serializer or device.
        /// </summary>
        internal nint InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy   != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Allocates only the managed side: a fresh id and a weak GCHandle pointing at this
        /// instance. It does not create or attach a native object, so the caller must still set
        /// _internalValue, _memoryPolicy and the parent. Every call in this class leaves direct at
        /// its default of true.
        /// </summary>
        private protected EDeepLearningBenchmarkSettings(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            }
        }

        /// <summary>
        /// The entry point used when a native call returns a pointer of this type. A zero pointer
        /// becomes null. Otherwise the native side is asked for the concrete type, and only an
        /// exact match with this class is wrapped. Any other type throws InvalidOperationException,
        /// so a derived native type cannot be passed through here silently.
        /// </summary>
        internal static EDeepLearningBenchmarkSettings GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
                        AllClasses type;
            // The native query writes the concrete type into type and returns an error pointer.
            // That error is checked before type is compared.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName.Invoke(cApiObject, out type));
            if (type == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
        }

        /// <summary>
        /// Returns the wrapper for cApiObject, creating one if needed. With manageObject set, the
        /// caller hands over ownership, and the result is a new Managed wrapper that will destroy
        /// the native object in its finalizer. Without it, the native object's external-object slot
        /// is consulted under objectAssignerLock, so one native object keeps resolving to one
        /// wrapper. A new wrapper is created only when no live wrapper is registered.
        /// </summary>
        internal static EDeepLearningBenchmarkSettings GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                // Not in a lock in order to minimize performance overhead
                // It might look like this block could be interrupted by other threads (context switch), but
                // we are in an unmanaged function (native code path), and since we didn't yet return execution to managed code
                // we won't experience any context switches
                nint externalObject;
                // In the managed path, the native object must not already carry a wrapper handle.
                // The Check that follows rejects any non-zero external object, because taking
                // ownership twice would leave two Managed wrappers, each destroying the same
                // native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject.Invoke(cApiObject, out externalObject));
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var objectToBeManaged = new EDeepLearningBenchmarkSettings(CsWrapper.InternalConstructor.Dummy);
                // The handle and callback are registered with the native object before the
                // wrapper's fields are filled in. From that point, native lifecycle events can
                // already find this wrapper through its GCHandle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(objectToBeManaged._gcHandle), savedLifeCycleCallback));
                // The Managed policy comes with a null parent. The finalizer's Managed branch
                // checks for exactly this pairing.
                objectToBeManaged._memoryPolicy =   CsWrapper.MemoryPolicy.Managed;
                objectToBeManaged.WrappedObjectParent = null;
                objectToBeManaged._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings during function call");
                return objectToBeManaged;
            }

            // The lock is static, so lookups for all native objects of this class are serialized,
            // not just lookups for the same pointer.
            lock (objectAssignerLock)
            {
                // In this scope we can't be interrupted by C++ calling back our newly allocated instance since we are retrieving an external object
                // from a C++ instance. C++ might interrupt in the context of another object but that won't matter in regards of external
                // objects association.
                // We can still have a race condition when multiple threads are trying to get the same object.
                nint externalHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject.Invoke(cApiObject, out externalHandle));
                object externalObject = null;
                // A zero external handle means no wrapper has ever been registered on this native
                // object, or the finalizer has cleared it. In either case externalObject stays
                // null and a new wrapper is made below.
                if (externalHandle != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandle);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // The handle is weak, so Target can be null when the earlier wrapper was
                    // already collected but its finalizer has not yet cleared the slot. That case
                    // also falls through to the else branch, which registers a new handle over the
                    // old one.
                    externalObject = gcHandle.Target;
                }
                if (externalObject != null)
                {
                    CsWrapper.CheckHelpers.Check(externalObject is EDeepLearningBenchmarkSettings, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                    var objectToBeReferenced = (EDeepLearningBenchmarkSettings)externalObject;
                    CsWrapper.CheckHelpers.Check(objectToBeReferenced._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A live wrapper found through the handle must be bound to this exact pointer.
                    // Matching the handle alone is not enough.
                    CsWrapper.CheckHelpers.Check(objectToBeReferenced._internalValue == cApiObject, "External object pointing to incorrect object");

                    // This only checks that the found wrapper's parent agrees with its own policy.
                    // The existing wrapper is returned with its original policy and parent, and
                    // the manageObject and parent arguments of this call do not change it.
                    switch (objectToBeReferenced._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(objectToBeReferenced.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(objectToBeReferenced.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(objectToBeReferenced.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return objectToBeReferenced;
                }
                else
                {
                    // No live wrapper was found, so a new one is built and registered first. The
                    // parent argument then decides the policy. A non-null parent gives Owned,
                    // which keeps that parent referenced; null gives Unmanaged. Neither kind
                    // destroys the native object when finalized.
                    var referenceToBeReturned = new EDeepLearningBenchmarkSettings(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(referenceToBeReturned._gcHandle), savedLifeCycleCallback));
                    if (parent != null)
                    {
                        // An Owned wrapper must have a parent. The finalizer checks this, and the
                        // Owned branch of the lookup switch above requires a non-null parent.
                        referenceToBeReturned._memoryPolicy =   CsWrapper.MemoryPolicy.Owned;
                        referenceToBeReturned.WrappedObjectParent = parent;
                        referenceToBeReturned._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings during function call");
                    }
                    else
                    {
                        // An Unmanaged wrapper only borrows the native pointer, and its finalizer
                        // detaches from it without calling the native destructor.
                        referenceToBeReturned._memoryPolicy =   CsWrapper.MemoryPolicy.Unmanaged;
                        referenceToBeReturned.WrappedObjectParent = null;
                        referenceToBeReturned._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings during function call");
                    }
                    return referenceToBeReturned;
                }
            }
        }

        /// <summary>
        /// The delegate handed to native code is held in a static field, so it stays reachable for
        /// as long as the class is loaded. A delegate that exists only for the duration of a call
        /// could be collected while the native side still holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Called from native code with the GCHandle IntPtr that was stored through
        /// SetExternalObject. The handle is resolved back to this wrapper type, then the event and
        /// the current memory policy decide what happens. The return value is 0 when handling
        /// finished and 1 when any exception was caught. The checks at the top require a non-zero
        /// handle whose target is still alive and of this exact type.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object objectToManage = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(objectToManage != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(objectToManage is EDeepLearningBenchmarkSettings, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                var wrapped_object = (EDeepLearningBenchmarkSettings)objectToManage;

                switch (event_)
                {
                    // A Destruction event means the native object is going away while a wrapper
                    // still points at it. Every policy treats that as unexpected.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrapped_object._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned wrappers get a softer path only on runtimes whose
                                // Environment.Version major number is 4 or less. For example, .NET
                                // Framework 4.8 reports 4, so the event is logged as an error and
                                // the callback returns 0. .NET 6 reports 6, so it goes through
                                // CheckHelpers.Check(false, ...) like the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For ReferenceAdded, only Managed and Owned wrappers add an entry in
                    // ObjectReferenceCounter. An Unmanaged wrapper just logs, and an Unbound one
                    // logs an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrapped_object._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                // Each ReferenceAdded must be matched by a later ReferenceRemoved
                                // on the same wrapper, or the counter keeps holding its entry.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped_object);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped_object);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded. Managed and Owned wrappers remove one counted
                    // reference, and an Unmanaged wrapper only logs.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped_object._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped_object);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped_object);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three handled ones is only logged at debug level,
                    // and the callback still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        break;
                }
            }
            catch (Exception exc)
            {
                // Exceptions are not allowed to escape into the native caller. Every failure,
                // including one raised by the CheckHelpers.Check calls above, is logged with the
                // event name and reported as return value 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The one lock shared by every instance of this class. It only guards the non-managed
        /// lookup-or-register sequence in GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new Object();

        /// <summary>
        /// Chains to the internal constructor for the id and weak handle, then asks the native
        /// library for a new default object. This wrapper becomes its Managed owner, so the
        /// finalizer will destroy it.
        /// </summary>
        public EDeepLearningBenchmarkSettings() : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_");
                nint newInternalValue;
                // The native call returns an error pointer and writes the new object through
                // newInternalValue. The error is checked first, and the pointer is checked
                // afterwards.
                nint outputErrorCtor = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_.Invoke(out newInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_");
                try {
                EException.CheckThrowFromIntPtr(outputErrorCtor);
                }
                catch (Exception constructorException)
                {
                    // If the native constructor reported an error, no native object is bound.
                    // Freeing the handle and suppressing finalization keeps the finalizer from
                    // running against a wrapper that was never completed, and the exception is
                    // rethrown to the caller.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw constructorException;
                }

                // A success return with a zero pointer is still treated as an initialization
                // failure.
                CsWrapper.CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
                // The wrapper's handle and the static callback are registered on the new native
                // object before the policy and pointer are stored on the managed side.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            }
        }

        /// <summary>
        /// A copy constructor. The native copy constructor creates a new native object from
        /// other's, and this wrapper becomes its Managed owner. Passing null throws
        /// ArgumentException. Passing an Unbound wrapper fails inside other.InternalValue.
        /// </summary>
        public EDeepLearningBenchmarkSettings(EDeepLearningBenchmarkSettings other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected here, before the native copy is attempted.
                if (object.Equals(other, default(EDeepLearningBenchmarkSettings)))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint em_other;
                if (other == null)
                {
                    em_other = IntPtr.Zero;
                }
                else
                {
                    em_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");
                nint newInternalValue;
                nint outputErrorCtor = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef.Invoke(out newInternalValue, em_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");
                try {
                EException.CheckThrowFromIntPtr(outputErrorCtor);
                }
                catch (Exception constructorException)
                {
                    // On a native copy failure, the same cleanup as the default constructor
                    // applies: release the handle, suppress the finalizer, rethrow.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw constructorException;
                }

                CsWrapper.CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
                // Registration and binding follow the same order as in the default constructor,
                // and the new object is given the Managed policy.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            }
        }

        /// <summary>
        /// Detaches the wrapper from its native object according to the memory policy, and always
        /// leaves it Unbound. In each bound branch, the policy, parent and pointer are cleared
        /// before any native call, so a native error thrown later still leaves a consistent Unbound
        /// wrapper. That error is logged, not rethrown.
        /// </summary>
        ~EDeepLearningBenchmarkSettings()
        {
            if (this._finalized)
            {
                return;
            }
            try
            {
                CsWrapper.MemoryPolicy oldMemoryPolicy = this._memoryPolicy;
                switch (oldMemoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        // An Unbound wrapper is expected to hold no pointer and no parent, so
                        // nothing is released.
                        CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                          // The pointer is copied out before the field is zeroed,
                                          // because the native calls below still need it.
                                          nint oldInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native side's external object is cleared, with a null callback,
                        // before the handle is freed. This way the native object no longer holds a
                        // handle value that is about to become invalid.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(oldInternalValue, IntPtr.Zero, null));
                        _gcHandle.Free();
                        // Only the Managed branch calls the native destructor, because only
                        // Managed wrappers own their native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings.Invoke(oldInternalValue));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                          // For Owned, the detach steps are the same except that
                                          // the native object is not destroyed. Setting
                                          // WrappedObjectParent to null releases the counted
                                          // reference that kept the parent alive.
                                          nint oldInternalValue1 = _internalValue;
                        CsWrapper.WrappedClass reference = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(oldInternalValue1, IntPtr.Zero, null));
                        _gcHandle.Free();
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                                          // For Unmanaged, the handle is cleared and freed, and
                                          // the native object, owned elsewhere, is left intact.
                                          nint oldInternalValue2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject.Invoke(oldInternalValue2, IntPtr.Zero, null));
                        _gcHandle.Free();
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
            }
            catch (Exception exc)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings finalizer:\n" + exc.ToString());
            }
            // This is set after the try and catch blocks, so a failed cleanup is still never
            // attempted a second time.
            this._finalized = true;
        }

        /// <summary>
        /// Loads the settings from a file path. A null path throws ArgumentException before any
        /// native call. The path is converted to a CsWrapper.InternalString and passed by
        /// reference.
        /// </summary>
        public virtual void Load(string filePath)
        {
            using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(filePath, default(string)))
                {
                    throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                CsWrapper.InternalString em_filePath = new CsWrapper.InternalString(filePath);
                // The converted string is handed to fd.AddForDeletion, which ties it to the using
                // scope that disposes fd. The native call inside that scope can therefore still
                // use it.
                fd.AddForDeletion(em_filePath);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef");
                // Reading InternalValue here fails first if this wrapper is Unbound. The returned
                // error pointer is then turned into an exception by the CheckThrowFromIntPtr call
                // on the next line.
                nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef.Invoke(InternalValue, ref em_filePath);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(outputError);
            }
        }

        /// <summary>
        /// Loads the settings through a serializer. A null serializer is not rejected in managed
        /// code; it reaches the native call as a zero pointer, and any failure comes back through
        /// the error pointer.
        /// </summary>
        public virtual void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
            {
                nint em_serializer;
                if (serializer == null)
                {
                    em_serializer = IntPtr.Zero;
                }
                else
                {
                    // Reading serializer.InternalValue fails first if the serializer wrapper is
                    // Unbound.
                    em_serializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__Euresys_Open_eVision_ESerializerPtr");
                nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, em_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(outputError);
            }
        }

        /// <summary>
        /// Saves the settings to a file path. It uses the same null check and string conversion as
        /// Load(string filePath).
        /// </summary>
        public virtual void Save(string filePath)
        {
            using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(filePath, default(string)))
                {
                    throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                CsWrapper.InternalString em_filePath = new CsWrapper.InternalString(filePath);
                fd.AddForDeletion(em_filePath);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef");
                nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef.Invoke(InternalValue, ref em_filePath);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(outputError);
            }
        }

        /// <summary>
        /// Saves the settings through a serializer. As in Load(ESerializer serializer), a null
        /// serializer is passed to native code as a zero pointer.
        /// </summary>
        public virtual void Save(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
            {
                nint em_serializer;
                if (serializer == null)
                {
                    em_serializer = IntPtr.Zero;
                }
                else
                {
                    em_serializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__Euresys_Open_eVision_ESerializerPtr");
                nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, em_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(outputError);
            }
        }

        /// <summary>
        /// The getter receives a native string through result. The setter rejects null with
        /// ArgumentException and passes a converted string by reference.
        /// </summary>
        public string Name
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const");
                    CsWrapper.InternalString result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const.Invoke(InternalValue, out result);
                    // result is handed to fd.AddForDeletion before the error check. If the native
                    // call reports an error, the string is still tied to the using scope that
                    // disposes fd.
                    fd.AddForDeletion(result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    // The native buffer is decoded as UTF-8 into a new managed string before the
                    // using scope ends.
                    return CsWrapper.StringHandler.PtrToStringUtf8(result.Buffer);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, default(string)))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    CsWrapper.InternalString em_value = new CsWrapper.InternalString(value);
                    fd.AddForDeletion(em_value);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef.Invoke(InternalValue, ref em_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// Uses the same native string exchange as Name: the getter registers the returned
        /// InternalString with fd and decodes it as UTF-8, and the setter rejects null.
        /// </summary>
        public string Engine
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const");
                    CsWrapper.InternalString result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const.Invoke(InternalValue, out result);
                    fd.AddForDeletion(result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return CsWrapper.StringHandler.PtrToStringUtf8(result.Buffer);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, default(string)))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    CsWrapper.InternalString em_value = new CsWrapper.InternalString(value);
                    fd.AddForDeletion(em_value);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef.Invoke(InternalValue, ref em_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// The getter receives a native device pointer. The setter passes an existing device
        /// wrapper's pointer to native code and rejects null.
        /// </summary>
        public EDeepLearningDevice Device
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
                    nint result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    // The returned pointer is wrapped with manageObject set to true and this
                    // object as parent. The binding of that wrapper is decided by
                    // EDeepLearningDevice.GetAsWrappedObject.
                    return EDeepLearningDevice.GetAsWrappedObject(result, true, this);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    // A null device throws ArgumentException here, before the pointer conversion.
                    // Reading value.InternalValue then fails if the device wrapper is Unbound.
                    if (object.Equals(value, default(EDeepLearningDevice)))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    nint em_value;
                    if (value == null)
                    {
                        em_value = IntPtr.Zero;
                    }
                    else
                    {
                        em_value = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef.Invoke(InternalValue, em_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// The precision enum is passed to and from native code by value. No range check is done in
        /// managed code, and any rejection comes back as an error pointer.
        /// </summary>
        public EDeepLearningInferencePrecision InferencePrecision
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                    EDeepLearningInferencePrecision result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// The thread count is forwarded as a raw int in both directions. Zero or negative values
        /// are not filtered here, so native code decides whether they are valid.
        /// </summary>
        public int NumExternalThreads
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const");
                    int result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as NumExternalThreads: an int is passed straight through, and
        /// only a native error pointer can reject it.
        /// </summary>
        public int NumInternalThreads
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const");
                    int result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// A 32-bit float is forwarded unchanged. NaN, infinities or negative speeds reach native
        /// code without a managed check.
        /// </summary>
        public float CameraSpeed
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const");
                    float result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// The batch size is forwarded as a raw int, and any limit on it comes only from native
        /// code reporting an error.
        /// </summary>
        public int BatchSize
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const");
                    int result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// The image count is forwarded as a raw int, and only native code, through its returned
        /// error, can reject zero or negative values.
        /// </summary>
        public int NumImages
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumImages_Integer32_Const");
                    int result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumImages_Integer32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumImages_Integer32_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumImages__Integer32");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumImages__Integer32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumImages__Integer32");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }

        /// <summary>
        /// A bool flag is forwarded to and from native code. Like every property here, each get or
        /// set is a separate native call, and nothing is cached on the managed side.
        /// </summary>
        public bool InternalResizeDisabled
        {
            get
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const");
                    bool result;
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const");
                    EException.CheckThrowFromIntPtr(outputError);
                    return result;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter fd = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean");
                    nint outputError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean");
                    EException.CheckThrowFromIntPtr(outputError);
                }
            }
        }
    }
}
