/*
 * Wraps one native circle-gauge object behind a .NET class. Each instance holds the native pointer
 * and a weak GCHandle, and that handle is stored in the native object as its "external object" so
 * native code can find the wrapper again. A wrapper is made in one of two ways. The public
 * constructors create it with Managed policy, and its finalizer later destroys the native object.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls, as
 * Managed, Owned (with a parent) or Unmanaged. Native reference and destruction events arrive in
 * the static LifeCycleCallback, which updates ObjectReferenceCounter for Managed and Owned
 * wrappers. Most other members make one ExternC call on the pointer, pass the returned exception
 * id to CheckThrowFromIntPtr and then return any result.
 */
namespace Euresys.Open_eVision.Legacy {
    using System;
    /// <summary>
    /// Binding state lives in inherited fields. _internalValue is the native pointer. _memoryPolicy
    /// decides whether the finalizer destroys, detaches or does nothing. WrappedObjectParent is set
    /// only for Owned wrappers. _gcHandle is the handle stored in the native object. The finalizer
    /// checks these invariants: Unbound has a zero pointer and no parent, Managed and Unmanaged
    /// have a non-zero pointer and no parent, and Owned has a non-zero pointer and a parent.
    /// </summary>
    public class ECircleGauge: ECircleShape, CsWrapper.WrappedClass {
        /// <summary>
        /// Internal constructor used by the public constructors and by GetAsWrappedObjectDirect;
        /// the Dummy argument only selects this overload. With direct true, the default, it takes a
        /// new id from UniqueIdGenerator and allocates a Weak GCHandle. A weak handle lets native
        /// code reach the wrapper without keeping it alive, so the finalizer can still run while
        /// the native object stores the handle. No native call is made here: the pointer and policy
        /// are filled in by the caller. The base constructor receives false as its second argument.
        /// </summary>
        private protected ECircleGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) { if (direct) { _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId(); _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak); CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ECircleGauge"); } }
        /// <summary>
        /// Wraps a pointer returned by a native call. It asks the native side for the object's
        /// concrete type first and hands the pointer to GetAsWrappedObjectDirect only when that
        /// type is exactly ECircleGauge. The manageObject and parent arguments are passed through
        /// unchanged.
        /// </summary>
        internal static ECircleGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer means "no object", so null is returned without any native call or
            // type query.
            if (cApiObject == IntPtr.Zero) return null;
            CsWrapper.AllClasses wrapperTypeRequested;
            // The type query can itself fail. Its exception id goes through CheckThrowFromIntPtr,
            // which throws on failure, before wrapperTypeRequested is read.
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetConcreteTypeName(cApiObject, out wrapperTypeRequested));
            // Only an exact match is accepted. A pointer whose concrete type reports any other
            // AllClasses value is not wrapped as this class and falls through to the throw below.
            if (wrapperTypeRequested == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ECircleGauge) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            // Wrapping under the wrong class would send every later ExternC call made by this
            // wrapper to the ECircleGauge functions with a pointer of another type, so a mismatch
            // ends in InvalidOperationException instead of a silent cast.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ECircleGauge");
        }
        /// <summary>
        /// Builds or reuses the wrapper for a pointer already known to be an ECircleGauge. With
        /// manageObject true, a new wrapper is always created with Managed policy, so its finalizer
        /// will destroy the native object. Otherwise the handle stored in the native object is
        /// consulted first, so a native object with a live wrapper gets that same wrapper back. A
        /// new wrapper is then Owned when parent is non-null and Unmanaged when it is null.
        /// </summary>
        internal static ECircleGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed branch: it takes no lock and ignores the parent argument;
            // WrappedObjectParent is forced to null, because Managed wrappers never keep a parent.
            if (manageObject) {
                IntPtr wrappedCApiExtObject;
                // Reads the handle the native object currently stores, so the next line can
                // require that no wrapper is registered yet.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetExternalObject(cApiObject, out wrappedCApiExtObject));
                // A native object handed over for management must not already carry a handle,
                // because SetExternalObject below would replace the existing wrapper's handle, and
                // two wrappers would then claim one native object.
                CsWrapper.CheckHelpers.Check(wrappedCApiExtObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Uses the internal constructor, so the new wrapper gets its id and weak handle
                // before that handle is registered below.
                ECircleGauge managedObject = new ECircleGauge(CsWrapper.InternalConstructor.Dummy);
                // Stores this wrapper's handle and the shared callback delegate in the native
                // object. From here on, events for that object reach LifeCycleCallback with this
                // handle as self.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer of this wrapper calls the native destructor, so the
                // caller must not keep destroying or owning the pointer elsewhere.
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ECircleGauge during function call");
                return managedObject;
            }
            // Lookup and registration must happen as one step. Without the lock, two threads
            // wrapping the same pointer could both see no handle and both create wrappers, and the
            // second SetExternalObject would overwrite the first. The lock is static, so this
            // branch is serialised across all ECircleGauge pointers, not per object.
            lock (objectAssignerLock) {
                IntPtr wrappedCApiExtObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetExternalObject(cApiObject, out wrappedCApiExtObject));
                object originalObject = null;
                // A zero external value means the object was never wrapped, or a finalizer
                // detached it with SetExternalObject(ptr, IntPtr.Zero, null).
                if (wrappedCApiExtObject != IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle managedObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrappedCApiExtObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // The handle is weak, so Target is null once an earlier wrapper has been
                    // collected. The code then goes on to build and register a new wrapper in its
                    // place.
                    originalObject = managedObject.Target;
                }
                // Reuse branch: returning the registered wrapper keeps identity, so two native
                // calls that yield the same pointer give the same .NET object.
                if (originalObject != null) {
                    CsWrapper.CheckHelpers.Check(originalObject is ECircleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ECircleGauge");
                    ECircleGauge alreadyManagedObject = (ECircleGauge)originalObject;
                    // A wrapper that is still registered must not have been through its finalizer
                    // (Unbound), and its pointer must be exactly the one being wrapped.
                    CsWrapper.CheckHelpers.Check(alreadyManagedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(alreadyManagedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The switch only checks each policy against its parent rule and logs; it
                    // never changes the policy or the parent. An existing Unmanaged wrapper stays
                    // parentless even if this call passes a parent, and an existing Owned wrapper
                    // keeps its first parent whatever this call passes.
                    switch (alreadyManagedObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(alreadyManagedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ECircleGauge during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(alreadyManagedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(alreadyManagedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ECircleGauge during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The existing wrapper is returned whatever its policy, so the manageObject
                    // and parent arguments of this call have no effect on it.
                    return alreadyManagedObject;
                }
                // No live wrapper exists, so one is created and registered while the lock is still
                // held, before its fields are set, so that no other thread can register a second
                // wrapper in between.
                ECircleGauge newObject = new ECircleGauge(CsWrapper.InternalConstructor.Dummy);
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper is Owned and stores the parent in
                // WrappedObjectParent. That reference keeps the parent wrapper reachable for at
                // least as long as this one.
                if (parent != null) {
                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ECircleGauge during function call");
                }
                else {
                    // Without a parent, the wrapper is Unmanaged: its finalizer only detaches the
                    // handle and leaves the native object alive.
                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge during function call");
                }
                return newObject;
            }
        }
        /// <summary>
        /// One delegate instance serves every registration of this class. Keeping it in a static
        /// field keeps it reachable, which a delegate handed to native code needs for as long as
        /// native code may call it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every call of the non-managed branch of GetAsWrappedObjectDirect; nothing else
        /// in the class locks on it.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Called from native code with the handle pointer stored by SetExternalObject and an event
        /// kind. It returns 0 when the event has been handled, or tolerated in the cases noted
        /// below, and 1 when an exception was caught. No exception leaves it, because the whole
        /// body sits inside a catch of Exception.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // A zero self would mean the native object carried no handle, so there is no
                // wrapper to update.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the value produced by GCHandle.ToIntPtr at registration, so FromIntPtr
                // recovers that same weak handle.
                System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Because the handle is weak, Target would be null if the wrapper had already been
                // collected; the check after this reports that case.
                object target = objectHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // Every registration in this class uses this callback with an ECircleGauge handle,
                // so any other target type is an invalid state.
                CsWrapper.CheckHelpers.Check(target is ECircleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ECircleGauge");
                ECircleGauge correctObject = (ECircleGauge)target;
                switch (event_) {
                    // No policy treats Destruction as normal. A native object destroyed while a
                    // wrapper still points at it may still be in use from .NET, as the messages
                    // note, so each branch reports a failed check or an error.
                    case CsWrapper.LifeCycleEvent.Destruction: {
                        switch (correctObject._memoryPolicy) {
                            // An Unbound wrapper has already detached itself in its finalizer, so
                            // a Destruction event reaching it is reported as a failed check.
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ECircleGauge, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned is the one softer case. When Environment.Version.Major is
                                // 4 or lower (4 under .NET Framework 4.x), it only logs an error
                                // and returns 0 as if the event had been handled. On a higher
                                // major, such as 6, it reports a failed check like the other
                                // policies.
                                if (Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ECircleGauge, references to object may still exist");
                                    return 0;
                                }
                                else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ECircleGauge, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // ReferenceAdded and ReferenceRemoved must stay symmetric. Managed and Owned
                    // wrappers are added to and removed from ObjectReferenceCounter, Unmanaged
                    // ones are only logged, and an Unbound one is logged as an error without
                    // touching the counter.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                        switch (correctObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                // Registers this wrapper with the process-wide counter. Only a
                                // later ReferenceRemoved event for the same wrapper takes that
                                // registration away again.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(correctObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                // Owned wrappers are counted the same way as Managed ones, so both
                                // branches must change together if the counting rule changes.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(correctObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers are never counted, so a later
                                // ReferenceRemoved for them must not call RemoveReference either.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                        switch (correctObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                // Undoes the AddReference made for a matching ReferenceAdded event
                                // on the same wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(correctObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                // Mirrors the Owned branch of ReferenceAdded.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(correctObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // An unknown event kind is not an error: it is logged at debug level and still
                    // answered with 0.
                    default: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        break;
                    }
                }
            }
            catch (Exception ex) {
                // Any failure, including a check that throws, is logged with the event name and
                // the full exception text and answered with 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ECircleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n"+ ex.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new native object with the native default constructor and binds it as Managed,
        /// so this wrapper's finalizer destroys it. The order is: the internal constructor (id and
        /// weak handle), the native constructor, the non-null check, handle registration, then the
        /// fields.
        /// </summary>
        public ECircleGauge() : this(CsWrapper.InternalConstructor.Dummy) {
            // The disposer is disposed when the block ends, whether by return or by throw. Nearly
            // every member of this class wraps its native call in one.
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge_");
                IntPtr newCObject;
                // The native call returns an exception id and hands over the new object through
                // newCObject.
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge_(out newCObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge_");
                try {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
                catch (Exception ex) {
                    // If the native constructor failed, there is no native object to bind. The
                    // weak handle is freed and finalization is suppressed, so the finalizer never
                    // runs on a wrapper that has neither pointer nor policy.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success report that still yields a zero pointer counts as a failed
                // initialization.
                CsWrapper.CheckHelpers.Check(newCObject != IntPtr.Zero, "Invalid class initialization");
                // The handle is registered before the pointer and policy are set, so native events
                // for the new object already map to this wrapper.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(newCObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent: the only combination the finalizer accepts for a wrapper
                // that must destroy its native object.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newCObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleGauge");
            }
        }
        /// <summary>
        /// Creates a second native object with the native copy constructor, using other's native
        /// object as the source. Afterwards the two wrappers hold separate native objects, each
        /// Managed, and finalizing one does not affect the other.
        /// </summary>
        public ECircleGauge(Euresys.Open_eVision.Legacy.ECircleGauge other): this(CsWrapper.InternalConstructor.Dummy) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                // A null source is rejected with ArgumentException before any native call.
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __other;
                if (other == null) {
                    __other = IntPtr.Zero;
                }
                else {
                    __other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_Legacy_ECircleGaugeConstRef");
                IntPtr newCObject;
                // other's native pointer is read through InternalValue and passed with the out
                // slot for the new object.
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_Legacy_ECircleGaugeConstRef(out newCObject, __other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_Legacy_ECircleGaugeConstRef");
                try {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
                catch (Exception ex) {
                    // Same cleanup as in the default constructor: a failed native copy leaves
                    // nothing to bind, so the handle is freed and the finalizer suppressed.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(newCObject != IntPtr.Zero, "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(newCObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed, because this wrapper created the native copy and its finalizer must
                // destroy it.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newCObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ECircleGauge");
            }
        }
        /// <summary>
        /// Finalizer: releases the binding according to the stored policy. Only Managed wrappers
        /// destroy the native object. Owned and Unmanaged ones detach their handle and leave the
        /// object alive. Unbound ones are only checked.
        /// </summary>
        ~ECircleGauge() {
            // _finalized turns a second run into a no-op. It is set at the end even when the body
            // threw.
            if (_finalized) {
                return;
            }
            try {
                CsWrapper.MemoryPolicy policy = (CsWrapper.MemoryPolicy)_memoryPolicy;
                switch (policy) {
                    // Unbound: the wrapper holds nothing native. The checks expect a zero pointer
                    // and no parent, and no native call is made.
                    case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        break;
                    }
                    // Managed: the wrapper owns the native object. The pointer is copied to a
                    // local and the fields are reset before any native call, so the wrapper
                    // already reads as Unbound if one of those calls throws into the catch below.
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        IntPtr capiObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clears the stored handle and callback before destruction, so the native
                        // object no longer refers to this wrapper's handle, which is freed after
                        // the switch.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(capiObject, IntPtr.Zero, null));
                        // The only native destructor call in this class; it runs only for Managed
                        // wrappers.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_DTor_Euresys_Open_eVision_Legacy_ECircleGauge(capiObject));
                        break;
                    }
                    // Owned: the fields are reset and the handle is detached, but no destructor is
                    // called, so the native object stays alive.
                    case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        IntPtr smartPointedObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching is the only native step for an Owned wrapper; once it is done,
                        // the native object no longer stores this wrapper's handle.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(smartPointedObject, IntPtr.Zero, null));
                        break;
                    }
                    // Unmanaged: same steps as Owned, except the check expects no parent.
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ECircleGauge");
                        IntPtr capiObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject(capiObject, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed after the switch, by which point every bound policy has
                // cleared it from the native object.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex) {
                // Errors are logged and not rethrown, because an unhandled exception escaping a
                // finalizer ends the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ECircleGauge finalizer:\n" + ex.ToString());
            }
            // Set after the try block, so a finalizer run that failed part way still counts as
            // done.
            _finalized = true;
        }
        /// <summary>
        /// Returns the peak at index. The native call fills an EPeak out value, which is returned
        /// as is, with no wrapping step; index is passed unchanged. A failure reported by the
        /// native side throws before anything is returned.
        /// </summary>
        public Euresys.Open_eVision.EPeak GetMeasuredPeak(uint index) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32");
                Euresys.Open_eVision.EPeak __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32(InternalValue, out __result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Index-free overload: the native function receives only the gauge, so which peak it
        /// returns is decided on the native side.
        /// </summary>
        public Euresys.Open_eVision.EPeak GetMeasuredPeak() {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak");
                Euresys.Open_eVision.EPeak __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak(InternalValue, out __result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Plots through an EDrawAdapter. A null adapter is not rejected here but passed as
        /// IntPtr.Zero, so handling a missing adapter is left to the native function. width,
        /// height, originX and originY are passed unchanged as 32-bit floats, and drawItems is
        /// passed as its enum value.
        /// </summary>
        public void Plot(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX, float originY) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __graphicContext;
                if (graphicContext == null) {
                    __graphicContext = IntPtr.Zero;
                }
                else {
                    __graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, __graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Same as the Plot above without originY. The native function with one float fewer is
        /// called, so any value for the missing origin is chosen on the native side.
        /// </summary>
        public void Plot(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __graphicContext;
                if (graphicContext == null) {
                    __graphicContext = IntPtr.Zero;
                }
                else {
                    __graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, __graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Variant without either origin value; only width and height are passed after drawItems.
        /// </summary>
        public void Plot(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __graphicContext;
                if (graphicContext == null) {
                    __graphicContext = IntPtr.Zero;
                }
                else {
                    __graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, __graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Marked Obsolete. This raw-handle form passes graphicContext to the native function
        /// exactly as given, with no conversion or null check. The System.Drawing.Graphics
        /// overloads near the end of the class get such a handle with GetHdc and call these.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX, float originY) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Raw-handle variant without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Raw-handle variant with neither origin value.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Color variant. color is a value parameter passed with ref, so the native side gets a
        /// pointer to this method's local copy, and the caller's own ERGBColor variable is never
        /// changed by the call.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX, float originY) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Colored raw-handle variant without originY; color is passed by ref in the same way.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Colored raw-handle variant with width and height only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EPlotItem drawItems, float width, float height) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Marked Obsolete. PlotWithCurrentPen takes no color and otherwise matches the raw-handle
        /// Plot; how it draws differs only on the native side.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX, float originY) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// PlotWithCurrentPen without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// PlotWithCurrentPen with width and height only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Marked Obsolete. Four ints are passed by ref, so the caller must assign all of them
        /// before the call, and the native function can read and overwrite each one. The
        /// MinNumFitSamples property reads and writes a single int through other native functions.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetMinNumFitSamples(ref int side0, ref int side1, ref int side2, ref int side3) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, ref side0, ref side1, ref side2, ref side3);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Marked Obsolete. Adds a skip range from two bounds and returns the uint the native
        /// function produces. start and end are passed unchanged; nothing here compares them.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public uint AddSkipRange(uint start, uint end) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                uint __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out __result, start, end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Range form of AddSkipRange. A null range throws ArgumentException before any native
        /// call. Otherwise the range's native pointer is passed and the native uint result is
        /// returned.
        /// </summary>
        public uint AddSkipRange(Euresys.Open_eVision.EIntegerRange range) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(range, null)) {
                    throw new ArgumentException("Invalid argument 'range', null is not allowed.");
                }
                IntPtr __range;
                if (range == null) {
                    __range = IntPtr.Zero;
                }
                else {
                    __range = range.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
                uint __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue, out __result, __range);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Marked Obsolete. Reads the skip range at index into two out values written by the native
        /// call. A failure reported there throws after the call returns, so the caller does not get
        /// the values.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetSkipRange(uint index, out uint start, out uint end) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, out start, out end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Returns the skip range at index as a new wrapper from EIntegerRange.GetAsWrappedObject,
        /// called with manageObject true and this gauge as parent. Nothing is cached: each call
        /// asks the native side again.
        /// </summary>
        public Euresys.Open_eVision.EIntegerRange GetSkipRange(uint index) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                IntPtr __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out __result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return Euresys.Open_eVision.EIntegerRange.GetAsWrappedObject(__result, true, this);
            }
        }
        /// <summary>
        /// Removes the skip range at index with one native call; index is passed unchanged.
        /// NumSkipRanges queries the native side on every read.
        /// </summary>
        public void RemoveSkipRange(uint index) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Clears all skip ranges in one native call, with no arguments besides the gauge.
        /// </summary>
        public void RemoveAllSkipRanges() {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Copies between two existing native objects in one native call, with this gauge's pointer
        /// first and other's second. other must be a non-null wrapper that already holds a native
        /// object; no native object or wrapper is created. recursive is passed unchanged.
        /// </summary>
        public void CopyTo(Euresys.Open_eVision.Legacy.ECircleGauge other, bool recursive) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                // A null target is rejected with ArgumentException before the native call.
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __other;
                if (other == null) {
                    __other = IntPtr.Zero;
                }
                else {
                    __other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Boolean_Const");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Boolean_Const(InternalValue, __other, recursive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Boolean_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// The same copy without the recursive flag; the native function that lacks it is called
        /// instead.
        /// </summary>
        public void CopyTo(Euresys.Open_eVision.Legacy.ECircleGauge other) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __other;
                if (other == null) {
                    __other = IntPtr.Zero;
                }
                else {
                    __other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Const");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Const(InternalValue, __other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Takes no arguments: one native call on the gauge, and any state it changes stays in the
        /// native object. InnerFilteringEnabled is a separate read-only native getter.
        /// </summary>
        public void DisableInnerFiltering() {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_DisableInnerFiltering_");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_DisableInnerFiltering_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_DisableInnerFiltering_");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Process override with a daughters flag. The source image may be null and is then passed
        /// as IntPtr.Zero, unlike region in the overloads below, where null is rejected.
        /// </summary>
        public override void Process(Euresys.Open_eVision.EROIBW8 sourceImage, bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, __sourceImage, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Process without the daughters flag; the native function that takes only the image is
        /// called.
        /// </summary>
        public override void Process(Euresys.Open_eVision.EROIBW8 sourceImage) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, __sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Process limited to an ERegion. A null region throws ArgumentException, but a null image
        /// is still passed as IntPtr.Zero. Both checks happen before the native call, so a rejected
        /// region never reaches native code.
        /// </summary>
        public override void Process(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                // Only region is validated; the image pointer above has already been resolved,
                // whether or not it is null.
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr __region;
                if (region == null) {
                    __region = IntPtr.Zero;
                }
                else {
                    __region = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, __sourceImage, __region, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Region form of Process without daughters; the same null rules apply: the image may be
        /// null, the region may not.
        /// </summary>
        public override void Process(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr __region;
                if (region == null) {
                    __region = IntPtr.Zero;
                }
                else {
                    __region = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, __sourceImage, __region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Measures sourceImage with one native call. It returns nothing, so any outcome stays in
        /// the native object, where the getters further down query it. A null image is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void Measure(Euresys.Open_eVision.EROIBW8 sourceImage) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, __sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Measure limited to a region. A null region throws ArgumentException before the native
        /// call, and a null image is passed as IntPtr.Zero.
        /// </summary>
        public void Measure(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr __region;
                if (region == null) {
                    __region = IntPtr.Zero;
                }
                else {
                    __region = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, __sourceImage, __region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Calls the native MeasureWithoutFitting function with the same argument handling as
        /// Measure; it returns nothing.
        /// </summary>
        public void MeasureWithoutFitting(Euresys.Open_eVision.EROIBW8 sourceImage) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, __sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Region form of MeasureWithoutFitting, with the same null rules as the region form of
        /// Measure.
        /// </summary>
        public void MeasureWithoutFitting(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr __region;
                if (region == null) {
                    __region = IntPtr.Zero;
                }
                else {
                    __region = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, __sourceImage, __region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Calls the native MeasureSample function with pathIndex passed unchanged as a uint. A
        /// null image becomes IntPtr.Zero.
        /// </summary>
        public void MeasureSample(Euresys.Open_eVision.EROIBW8 sourceImage, uint pathIndex) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, __sourceImage, pathIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Region form of MeasureSample: the image and pathIndex are handled as above, and a null
        /// region throws before the native call.
        /// </summary>
        public void MeasureSample(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, uint pathIndex) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __sourceImage;
                if (sourceImage == null) {
                    __sourceImage = IntPtr.Zero;
                }
                else {
                    __sourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr __region;
                if (region == null) {
                    __region = IntPtr.Zero;
                }
                else {
                    __region = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, __sourceImage, __region, pathIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Returns the measured point at index as an EPoint filled through the out parameter; no
        /// wrapper is built for it. A loop over indexes makes one native call per point.
        /// </summary>
        public Euresys.Open_eVision.EPoint GetMeasuredPoint(uint index) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
                Euresys.Open_eVision.EPoint __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32(InternalValue, out __result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Index-free overload; the native side decides which point is returned.
        /// </summary>
        public Euresys.Open_eVision.EPoint GetMeasuredPoint() {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
                Euresys.Open_eVision.EPoint __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint(InternalValue, out __result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// pt is passed by ref, so the native call can read the caller's EPoint and write into it.
        /// The bool produced by the native side is returned after the error check.
        /// </summary>
        public bool GetSample(ref Euresys.Open_eVision.EPoint pt, uint index) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Const");
                bool __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Const(InternalValue, out __result, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Wrapper form of GetSample. pt must be a non-null ESamplePoint; its own native object is
        /// passed for the native call to use, and nothing is returned. The caller reads the result
        /// from pt afterwards.
        /// </summary>
        public void GetSample(Euresys.Open_eVision.Legacy.ESamplePoint pt, uint index) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                // A null pt throws ArgumentException before the native call.
                if (object.Equals(pt, null)) {
                    throw new ArgumentException("Invalid argument 'pt', null is not allowed.");
                }
                IntPtr __pt;
                if (pt == null) {
                    __pt = IntPtr.Zero;
                }
                else {
                    __pt = pt.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const(InternalValue, __pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Draw override with an EDrawAdapter. As with Plot, a null adapter is passed as
        /// IntPtr.Zero rather than rejected. drawingMode and daughters are passed unchanged.
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __graphicContext;
                if (graphicContext == null) {
                    __graphicContext = IntPtr.Zero;
                }
                else {
                    __graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, __graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Draw with a drawing mode but no daughters flag.
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __graphicContext;
                if (graphicContext == null) {
                    __graphicContext = IntPtr.Zero;
                }
                else {
                    __graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, __graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Draw with the adapter only; all other choices are left to the native function.
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                IntPtr __graphicContext;
                if (graphicContext == null) {
                    __graphicContext = IntPtr.Zero;
                }
                else {
                    __graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, __graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Marked Obsolete. This raw-handle Draw passes the IntPtr straight through; the Graphics
        /// overloads at the end of the class call these.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Raw-handle Draw without the daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Raw-handle Draw with the handle only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Colored raw-handle Draw; color is passed by ref from this method's local copy, as in the
        /// colored Plot overloads.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawingMode drawingMode, bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Colored raw-handle Draw without daughters.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawingMode drawingMode) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Colored raw-handle Draw with only the handle and color.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Marked Obsolete. DrawWithCurrentPen takes no color and otherwise matches the raw-handle
        /// Draw.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// DrawWithCurrentPen without the daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// DrawWithCurrentPen with the handle only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// HitTest takes no coordinates, so what it tests against is state held by the native
        /// object; the native bool is returned after the error check.
        /// </summary>
        public override bool HitTest(bool daughters) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean");
                bool __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean(InternalValue, out __result, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// HitTest without the daughters flag.
        /// </summary>
        public override bool HitTest() {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean");
                bool __result;
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean(InternalValue, out __result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                return __result;
            }
        }
        /// <summary>
        /// Drag passes x and y as signed ints, so negative coordinates reach the native function
        /// unchanged; nothing is returned.
        /// </summary>
        public override void Drag(int x, int y) {
            using (var disposer = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32");
                IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
            }
        }
        /// <summary>
        /// Every property below makes one native call per access and caches nothing. Reading a
        /// value twice calls the native side twice, and a value just set is seen by the next get
        /// only through the native object. Tolerance travels as a 32-bit float in both directions.
        /// </summary>
        public float Tolerance {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTolerance_Float32");
                    float __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetTolerance_Float32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTolerance_Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            // The setter passes value unchanged; any range rule is applied, if at all, on the
            // native side, and a rejection there throws through CheckThrowFromIntPtr.
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTolerance__Float32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTolerance__Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// HVConstraint is a plain bool read from and written to the native object.
        /// </summary>
        public bool HVConstraint {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean");
                    bool __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Thickness is a uint, so negative values cannot be expressed; 0 is passed through like
        /// any other value.
        /// </summary>
        public uint Thickness {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Smoothing is a uint passed unchanged in both directions.
        /// </summary>
        public uint Smoothing {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// TransitionType crosses as its enum value. A numeric value outside the named members is
        /// still passed, because C# enums accept any value of their underlying type.
        /// </summary>
        public Euresys.Open_eVision.ETransitionType TransitionType {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
                    Euresys.Open_eVision.ETransitionType __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// TransitionChoice is another enum property, with the same pass-through of any numeric
        /// value.
        /// </summary>
        public Euresys.Open_eVision.ETransitionChoice TransitionChoice {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
                    Euresys.Open_eVision.ETransitionChoice __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// TransitionIndex is a uint passed unchanged.
        /// </summary>
        public uint TransitionIndex {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Threshold is a uint passed unchanged in both directions.
        /// </summary>
        public uint Threshold {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// MinAmplitude is a uint passed unchanged.
        /// </summary>
        public uint MinAmplitude {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// MinArea is a uint passed unchanged.
        /// </summary>
        public uint MinArea {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Read-only count queried on every access. A loop written as for (uint i = 0; i &lt;
        /// NumMeasuredPoints; i++) therefore calls the native getter once per iteration, besides
        /// one GetMeasuredPoint call per point.
        /// </summary>
        public uint NumMeasuredPoints {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Read-only bool queried from the native object on each access.
        /// </summary>
        public bool Valid {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetValid_Boolean");
                    bool __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetValid_Boolean(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetValid_Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// FilteringThreshold is a float read through a const native getter and written through a
        /// separate setter.
        /// </summary>
        public float FilteringThreshold {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const");
                    float __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// NumFilteringPasses is a uint read and written through separate native functions.
        /// </summary>
        public uint NumFilteringPasses {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Read-only uint from a const native getter.
        /// </summary>
        public uint NumValidSamples {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Read-only float from a const native getter; each read queries the native object.
        /// </summary>
        public float AverageDistance {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const");
                    float __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// MinNumFitSamples is a signed int, unlike most counts here, so a negative value set here
        /// reaches the native setter unchanged.
        /// </summary>
        public int MinNumFitSamples {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const");
                    int __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Read-only count of skip ranges, queried on every access, so it reflects AddSkipRange and
        /// RemoveSkipRange calls made on the same native object.
        /// </summary>
        public uint NumSkipRanges {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Overrides Type with a native query that returns an EShapeType, so the answer comes from
        /// the native object, not from the .NET class.
        /// </summary>
        public override Euresys.Open_eVision.EShapeType Type {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    Euresys.Open_eVision.EShapeType __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Each read wraps the returned pointer through ECircle.GetAsWrappedObject with
        /// manageObject true and this gauge as parent. Nothing is cached: every read asks the
        /// native side and wraps whatever pointer comes back.
        /// </summary>
        public Euresys.Open_eVision.Legacy.ECircle Shape {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetShape_Euresys_Open_eVision_Legacy_ECircle");
                    IntPtr __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetShape_Euresys_Open_eVision_Legacy_ECircle(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetShape_Euresys_Open_eVision_Legacy_ECircle");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return Euresys.Open_eVision.Legacy.ECircle.GetAsWrappedObject(__result, true, this);
                }
            }
        }
        /// <summary>
        /// Set-only override: a null value throws ArgumentException, and otherwise the value's
        /// native pointer is passed to the native setter. This class declares no getter for it;
        /// Shape and MeasuredCircle read through their own native functions.
        /// </summary>
        public override Euresys.Open_eVision.Legacy.ECircle Circle {
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr __value;
                    if (value == null) {
                        __value = IntPtr.Zero;
                    }
                    else {
                        __value = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef(InternalValue, __value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Active is a bool read and written through separate native functions.
        /// </summary>
        public bool Active {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetActive_Boolean");
                    bool __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetActive_Boolean(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetActive_Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetActive__Boolean");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetActive__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetActive__Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// RectangularSamplingArea is a bool read and written unchanged.
        /// </summary>
        public bool RectangularSamplingArea {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean");
                    bool __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// InnerFilteringThreshold is a float read through a const getter and written through a
        /// setter.
        /// </summary>
        public float InnerFilteringThreshold {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const");
                    float __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Read-only bool from a const native getter; it has no setter, unlike
        /// InnerFilteringThreshold above.
        /// </summary>
        public bool InnerFilteringEnabled {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const");
                    bool __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// SamplingStep is a float read and written unchanged.
        /// </summary>
        public float SamplingStep {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const");
                    float __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
            set {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_SetSamplingStep__Float32");
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_SetSamplingStep__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_SetSamplingStep__Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }
        /// <summary>
        /// Read-only uint count from a const native getter.
        /// </summary>
        public uint NumSamples {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Wraps the returned pointer through ECircle.GetAsWrappedObject with manageObject true and
        /// this gauge as parent, exactly as Shape does, but through a different native getter.
        /// </summary>
        public Euresys.Open_eVision.Legacy.ECircle MeasuredCircle {
            get {
                using (var disposer = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_Legacy_ECircle");
                    IntPtr __result;
                    IntPtr exceptionId = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_Legacy_ECircle(InternalValue, out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_Legacy_ECircle");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exceptionId);
                    return Euresys.Open_eVision.Legacy.ECircle.GetAsWrappedObject(__result, true, this);
                }
            }
        }
        /// <summary>
        /// Marked Obsolete, System.Drawing adapter. It takes a device context from the Graphics
        /// with GetHdc, calls the raw-handle Plot above, and releases the context in finally, so
        /// the context is given back even when the native call throws. While the context is held,
        /// the Graphics object must not be used for its own drawing.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX, float originY) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Plot(hdc, drawItems, width, height, originX, originY);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Same adapter pattern, forwarding to the raw-handle Plot without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Plot(hdc, drawItems, width, height, originX);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Same adapter pattern, forwarding to the raw-handle Plot with width and height only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.EPlotItem drawItems, float width, float height) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Plot(hdc, drawItems, width, height);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Colored adapter: color is passed to the raw-handle overload by value, which then passes
        /// its own copy by ref.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX, float originY) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Plot(hdc, color, drawItems, width, height, originX, originY);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Colored adapter without originY, same release in finally.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EPlotItem drawItems, float width, float height, float originX) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Plot(hdc, color, drawItems, width, height, originX);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Colored adapter with width and height only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EPlotItem drawItems, float width, float height) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Plot(hdc, color, drawItems, width, height);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draw adapter over Graphics: GetHdc, the raw-handle Draw with drawingMode and daughters,
        /// then ReleaseHdc in finally.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, bool daughters) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Draw(hdc, drawingMode, daughters);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draw adapter without the daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Draw(hdc, drawingMode);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draw adapter with only the Graphics; it forwards to the raw-handle Draw that takes just
        /// the handle.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Draw(hdc);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Colored Draw adapter with mode and daughters; the device context is released even if the
        /// native call throws.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawingMode drawingMode, bool daughters) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Draw(hdc, color, drawingMode, daughters);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Colored Draw adapter without daughters.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawingMode drawingMode) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Draw(hdc, color, drawingMode);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Colored Draw adapter with only the color; it forwards to the matching raw-handle
        /// overload.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color) {
            System.IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                this.Draw(hdc, color);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
    }
}
