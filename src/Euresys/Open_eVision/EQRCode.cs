/*
 * Wraps a native QR code result object so managed code can read its decoded content, geometry and
 * grading data and draw it through draw adapters, frames or device contexts. Each wrapper stores
 * the native pointer in _internalValue with a memory policy (Managed, Owned, Unmanaged or
 * Unbound). That policy decides whether the finalizer destroys the native object or only detaches
 * from it. A weak GCHandle to the wrapper and one shared static life-cycle callback are registered
 * on the native object, so GetAsWrappedObjectDirect can find an existing wrapper for a pointer and
 * native code can report reference changes back. The query and draw members that reach native code
 * share one pattern: convert arguments to native pointers, call the matching ExternC function
 * inside a DranelorDeleter scope, and turn the returned status pointer into an exception with
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using CsWrapper;

namespace Euresys.Open_eVision {
    
    #region class EQRCode

    ///<summary>Represents a 2D matrix symbol, also known as a QR code.</summary>
    ///<remarks>An instance of this class represents a 2D matrix symbol. You can use the <see cref="ToRegion"/> method to get the region that represents the QR code, use the <see cref="GetDecodedString()"/> method to get the decoded message and use the <see cref="ToFrame(bool, EFrameScaling)"/> method to get a new frame in which the QR code is straightened. The <see cref="Angle"/>, <see cref="Center"/>, <see cref="SizeX"/> and <see cref="SizeY"/> properties provide results from the detection of the position of the QR code.</remarks>
    public class EQRCode : WrappedClass {
        /// <summary>
        /// Held in a static field so the delegate handed to native code through SetExternalObject
        /// stays reachable for as long as the type is loaded. A delegate reclaimed by the garbage
        /// collector would leave native code calling through a dangling function pointer. One
        /// instance serves every EQRCode wrapper, because LifeCycleCallback is static and recovers
        /// the target wrapper from the handle pointer it receives.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock shared by all EQRCode wrappers. It serializes the look-up-or-create step in
        /// GetAsWrappedObjectDirect for non-managed wrapping, so two threads wrapping the same
        /// native pointer cannot both see no external object and register two different wrappers
        /// for it.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
        
        
        /// <summary>
        /// Native pointer used by the query and draw calls. Reading it is refused once the policy
        /// is Unbound, which is the state the finalizer leaves behind. A call on a detached wrapper
        /// therefore fails in CheckHelpers.Check instead of passing a stale or zero pointer on to
        /// native code.
        /// </summary>
        internal nint InternalValue {
            get {
                // This check runs on every read, so each member that reaches native code through
                // InternalValue inherits it, including reads of another wrapper's pointer such as
                // other.InternalValue in the copy constructor.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EQRCode.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and reset to
        /// zero by the finalizer. The finalizer expects it to be zero under Unbound and non-zero
        /// under every other policy.
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Ownership rule for the native object: Managed wrappers destroy it in the finalizer,
        /// Owned wrappers keep a parent and only detach, Unmanaged wrappers only detach, and
        /// Unbound marks a wrapper with no native object. LifeCycleCallback also reads it to decide
        /// whether reference events are counted.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Weak handle to this wrapper, created in the private constructor and registered with the
        /// native object as its external object. Because it is weak it does not keep the wrapper
        /// alive, so the finalizer can still run. The finalizer frees it after detaching.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier drawn from UniqueIdGenerator, visible only through the explicit
        /// WrappedClass.ObjectId implementation below.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, so a second run returns
        /// at once instead of repeating the teardown.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign through the property so the reference
        /// counts in ObjectReferenceCounter stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Explicit interface implementation, so the id is reachable only when the wrapper is
        /// handled as a WrappedClass.
        /// </summary>
        ulong WrappedClass.ObjectId { get { return _objectId; } }
        /// <summary>
        /// Parent wrapper kept by Owned wrappers. The setter removes the old parent's reference in
        /// ObjectReferenceCounter before storing the new one, then adds a reference for the new
        /// parent, so a wrapper holds at most one counted parent reference. Assigning null, as the
        /// finalizer does, releases that reference. Assigning the same parent again removes and
        /// re-adds it, leaving the count unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get { return _parent; }
            set {
                // A null previous parent, the state of a freshly built wrapper, skips the release.
                // The matching null test on the new value lets callers clear the parent without
                // adding anything to the counter.
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
        
        // internal constructor to init without allocation
        private protected EQRCode(InternalConstructor notUsed, bool direct = true) {
            // With direct false the constructor returns before drawing an id or allocating the GC
            // handle, so _objectId stays zero and _gcHandle stays unallocated. The finalizer's
            // IsAllocated test tolerates the missing handle. The public constructors and
            // GetAsWrappedObjectDirect use the default true path.
            if (!direct)
                return;
            // Every directly constructed wrapper gets a fresh id, including a wrapper that is
            // later discarded because native construction failed.
            _objectId = UniqueIdGenerator.Instance.GetNewId();
                        // The native object stores this handle as an opaque pointer through
                        // SetExternalObject, and GCHandle.FromIntPtr turns it back into this
                        // wrapper in LifeCycleCallback and GetAsWrappedObjectDirect. A weak
                        // handle's Target becomes null once the wrapper is unreachable, which is
                        // how a collected wrapper shows up during lookup.
                        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EQRCode");
        }
        /// <summary>
        /// Wraps a native pointer returned by another call. A zero pointer yields null rather than
        /// a wrapper, so callers must accept a null result. Otherwise the native object's concrete
        /// type must be exactly EQRCode. Any other reported type is refused with
        /// InvalidOperationException instead of being wrapped with this class's policy and
        /// finalizer rules.
        /// </summary>
        internal static EQRCode GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero)
                return null;
           AllClasses extcConcreteType;
           // Asks native code for the concrete type. A failure status throws here, before any
           // wrapper or handle exists.
           EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_GetConcreteTypeName(cApiObject, out extcConcreteType));
           // Only an exact match with the EQRCode enumerator proceeds to wrapping. The parent and
           // manageObject arguments are forwarded unchanged.
           if (extcConcreteType == AllClasses.AllClasses_Euresys_Open_eVision_EQRCode)
               return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
           else
               throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EQRCode");
        }
        /// <summary>
        /// Builds or reuses the wrapper for a pointer whose type has already been checked. With
        /// manageObject true a new wrapper takes ownership, and its finalizer will destroy the
        /// native object. With false, a live existing wrapper is reused, or a new one is made Owned
        /// when parent is non-null and Unmanaged otherwise. Example: a call with false and parent P
        /// for a pointer with no live wrapper creates an Owned wrapper whose WrappedObjectParent is
        /// P. A second call for that pointer while the wrapper lives returns the same instance.
        /// </summary>
        internal static EQRCode GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // Managed path: ownership is being handed over, so the native object must not already
            // carry an external object. This branch runs outside objectAssignerLock and does not
            // use the parent argument.
            if (manageObject) {
                System.IntPtr extcExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_GetExternalObject(cApiObject, out extcExternalObject));
                // A non-zero external object fails here. This keeps a single native object from
                // being bound to two wrappers whose finalizers would each try to destroy it.
                CheckHelpers.Check(extcExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EQRCode returnValue = new EQRCode(InternalConstructor.Dummy);
                // Registers the new wrapper's weak handle and the shared callback on the native
                // object, so later lookups of the same pointer find this wrapper and native
                // reference events reach it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never carry a parent. The finalizer checks this and destroys
                // the native object itself.
                returnValue._memoryPolicy = MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EQRCode during function call");
                return returnValue;
            }
            // The read of the external object and the registration of a new wrapper both happen
            // under one lock, so they act as one step relative to other non-managed wrapping calls
            // on any EQRCode.
            lock(objectAssignerLock) {
                                System.IntPtr extcExternalObject;
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_GetExternalObject(cApiObject, out extcExternalObject));
                                System.Object returnValueObj = null;
                                                // A zero external object means no wrapper was
                                                // registered, or an earlier one detached in its
                                                // finalizer. Either way, a new wrapper is created
                                                // below.
                                                if (extcExternalObject != System.IntPtr.Zero) {
                                    GCHandle gch = GCHandle.FromIntPtr(extcExternalObject);
                                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                                                                        // Target is null when the registered wrapper has
                                                                        // already been collected. The code then falls
                                                                        // through and registers a fresh wrapper, whose
                                                                        // handle replaces the stale one on the native
                                                                        // object.
                                                                        returnValueObj = gch.Target;
                                }
                if (returnValueObj != null) {
                    CheckHelpers.Check(returnValueObj is EQRCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCode");
                    EQRCode returnValueExisting = (EQRCode)returnValueObj;
                                        // A reused wrapper must still be bound and must point at
                                        // this very native pointer. A mismatch would mean the
                                        // stored handle belongs to a wrapper of another object.
                                        CheckHelpers.Check(returnValueExisting._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                                        CheckHelpers.Check(returnValueExisting._internalValue == cApiObject, "External object pointing to incorrect object");
                                        // Checks the parent rule of the existing wrapper: Managed
                                        // and Unmanaged carry no parent, and Owned must carry one.
                                        // The parent passed to this call is neither compared nor
                                        // applied, so a reused wrapper keeps the policy and parent
                                        // it was created with.
                                        switch (returnValueExisting._memoryPolicy) {
                        case MemoryPolicy.Managed:
                                                        CheckHelpers.Check(returnValueExisting.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EQRCode during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                                                        CheckHelpers.Check(returnValueExisting.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EQRCode during function call");
                            break;
                        case MemoryPolicy.Owned:
                                                        CheckHelpers.Check(returnValueExisting.WrappedObjectParent != null, "Owned external object with invalid parent");
                                                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EQRCode during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the existing instance means repeated wrapping of one native
                    // pointer yields the same managed object while it lives, so reference equality
                    // holds between the results.
                    return returnValueExisting;
                }
                // No live wrapper was found. Create one and register its handle before deciding
                // its policy.
                EQRCode returnValue = new EQRCode(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned. Its finalizer will only detach, never destroy,
                // and the reference added through WrappedObjectParent stays recorded in
                // ObjectReferenceCounter while the wrapper holds it.
                if (parent != null) {
                    returnValue._memoryPolicy = MemoryPolicy.Owned;
                    returnValue.WrappedObjectParent = parent;
                    returnValue._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EQRCode during function call");
                } else {
                    // No parent and no ownership. Unmanaged wrappers never destroy the native
                    // object, and LifeCycleCallback only logs reference events for them.
                    returnValue._memoryPolicy = MemoryPolicy.Unmanaged;
                    returnValue.WrappedObjectParent = null;
                    returnValue._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EQRCode during function call");
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Called from native code with a registered handle and an event. It recovers the wrapper,
        /// then mirrors ReferenceAdded and ReferenceRemoved into ObjectReferenceCounter for Managed
        /// and Owned wrappers; Unmanaged wrappers only log, and Unbound ones log an error.
        /// Destruction is reported as unexpected under each policy. Exceptions are caught and
        /// logged, and 1 is returned instead of 0, so no managed exception crosses back into native
        /// code.
        /// </summary>
        private static Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // A zero self pointer cannot be turned back into a handle, so it is rejected
                // first.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null if the wrapper has been collected, which a weak handle allows
                // while the native object still stores it. The next check then fails inside the
                // try and is reported through the return value.
                object target = gch.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EQRCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCode");
                EQRCode obj = (EQRCode)target;
                switch (event_) {
                    // Destruction reaching a bound wrapper means the native object is going away
                    // while this wrapper still points at it, so every policy branch reports it.
                    // The finalizer clears the external object and callback before it destroys a
                    // Managed native object, so that teardown leaves nothing registered on the
                    // native object to call back into.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EQRCode");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EQRCode, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the reaction depends on the runtime. When
                                // System.Environment.Version reports a major version of 4 or
                                // lower, as .NET Framework 4.x does, the event is only logged as
                                // an error. On later runtimes it goes through a failing
                                // CheckHelpers.Check like the other policies.
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCode, references to object may still exist");
                                    break;
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCode, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EQRCode, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded: for Managed and Owned wrappers each event records one
                    // reference to the wrapper itself in ObjectReferenceCounter, so counts rise
                    // and fall one per event.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EQRCode");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EQRCode");
                                // One reference per event; a later ReferenceRemoved for the same
                                // wrapper takes it back.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EQRCode");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            // Unmanaged wrappers do not track native references; the event is only
                            // logged at debug level.
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EQRCode");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded, removing one reference per event for Managed and
                    // Owned wrappers. Example: two ReferenceAdded events followed by one
                    // ReferenceRemoved leave one reference recorded for the wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EQRCode");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EQRCode");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EQRCode");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            // As with ReferenceAdded, Unmanaged wrappers only log, and the counter
                            // is left untouched.
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EQRCode");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged at debug level and still return 0, so native
                    // code sees them as handled.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EQRCode");
                        break;
                }
            }
            catch (System.Exception e) {
                // Any exception raised above, including from the checks, is logged with the event
                // kind and turned into return value 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCode LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }
            // 0 tells native code the event was handled.
            return 0;
        }
        
        /// <summary>
        /// Finalizer: unbinds the wrapper from its native object according to the policy read at
        /// entry. Only Managed wrappers destroy the native object; Owned and Unmanaged ones clear
        /// the native object's external handle and leave it alive. Exceptions are logged rather
        /// than rethrown, since an exception escaping a finalizer terminates the process.
        /// </summary>
        ~EQRCode() {
            // Guards against repeating the teardown on the same wrapper.
            if (_finalized)
                return;
            try {
                // The policy is copied to a local and the switch acts on that copy, because each
                // branch below overwrites _memoryPolicy with Unbound.
                var memPolicy = _memoryPolicy;
                switch (memPolicy) {
                    // An Unbound wrapper has nothing to release. The checks only confirm that it
                    // holds neither a native pointer nor a parent.
                    case MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EQRCode");
                        break;
                    }
                    // Managed wrappers own their native object, so this is the one branch that
                    // ends with its destruction.
                    case MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EQRCode");
                        // The pointer is copied and the fields are reset to Unbound before any
                        // native call. If SetExternalObject or the destructor then throws, the
                        // wrapper is already detached and the catch below only logs.
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent through the property is harmless here, since Managed
                        // wrappers hold none, and keeps the reset identical across branches.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Clears the native object's external handle and callback first, so the
                        // native object no longer refers to this wrapper or its callback when the
                        // destructor runs on the next line.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        // Destroys the native object. No other branch calls the native destructor.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_DTor_Euresys_Open_eVision_EQRCode(internalValue));
                        break;
                    }
                    // Owned wrappers belong to a parent. Assigning null to WrappedObjectParent
                    // below releases the parent's counted reference, and the native object is
                    // detached but not destroyed.
                    case MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EQRCode");
                        System.IntPtr internalValue = _internalValue;
                        System.Object parent = (System.Object)WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaches this wrapper's handle from the native object, so a later
                        // wrapping of the same pointer creates a new wrapper instead of finding
                        // this dying one.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        break;
                    }
                    // Unmanaged wrappers detach like Owned ones but have no parent reference to
                    // release; the native object is left alive.
                    case MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EQRCode");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EQRCode");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Same detach as the Owned branch: handle and callback are cleared, and no
                        // destructor is called.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed last, after the native object stopped referring to it.
                // The IsAllocated test covers wrappers built with direct false, which never
                // allocated one.
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
            }
            catch (System.Exception e) {
                // Logged rather than rethrown: an exception leaving a finalizer would bring the
                // process down.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCode finalizer:\n" + e);
            }
            // Set even when an error was logged, so a failed teardown is not attempted a second
            // time.
            _finalized = true;
        }
        
        /// <summary>Initializes a new instance of the EQRCode class.</summary>
        public EQRCode()
            : this(InternalConstructor.Dummy)
        {
            // Creates a new native QR code object and binds it as Managed, so this wrapper's
            // finalizer destroys it. The chained private constructor has already allocated the
            // weak handle used for registration below.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_CTor_EQRCode_");
                System.IntPtr extcReturn;
                System.IntPtr extc_returnVal;
                // The native constructor returns a status pointer and writes the new object's
                // pointer to extcReturn.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_CTor_EQRCode_(out extcReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_CTor_EQRCode_");
                // On a failure status the handle from the private constructor is freed and
                // finalization is suppressed before rethrowing. The wrapper was never bound, so
                // there is nothing for its finalizer to do.
                try { EException.CheckThrowFromIntPtr(extc_returnVal); } catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e; }
                // A success status must also come with a non-zero object pointer.
                CheckHelpers.Check(extcReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper's handle and the shared callback, so
                // GetAsWrappedObjectDirect called later on the same pointer returns this wrapper
                // instead of building a second one.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(extcReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent: the finalizer's Managed branch will destroy the native
                // object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // The native pointer is stored last, after registration succeeded.
                _internalValue = extcReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCode");
            }
        }
        /// <summary>Initializes a new instance of the EQRCode class.</summary>
        /// <param name="other">The other <see cref="EQRCode">EQRCode</see> to copy.</param>
        public EQRCode(EQRCode other)
            : this(InternalConstructor.Dummy)
        {
            // Copy constructor: builds a new native object from other's native object and owns it
            // as Managed, exactly like the parameterless constructor.
            using (new CsWrapper.DranelorDeleter()){
                // A null other is refused with ArgumentException before any native work. The
                // static Object.Equals test is true only for a null reference.
                if (System.Object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr extc_other;
                if (other == null)
                    extc_other = System.IntPtr.Zero;
                else
                    extc_other = other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_CTor_EQRCode__Euresys_Open_eVision_EQRCodeConstRef");
                System.IntPtr extcReturn;
                System.IntPtr extc_returnVal;
                // The native copy constructor writes the new object to extcReturn. The source
                // object is passed as a const reference and is only read.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_CTor_EQRCode__Euresys_Open_eVision_EQRCodeConstRef(out extcReturn, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_CTor_EQRCode__Euresys_Open_eVision_EQRCodeConstRef");
                // Same cleanup as in the parameterless constructor: free the handle, suppress
                // finalization, rethrow.
                try { EException.CheckThrowFromIntPtr(extc_returnVal); } catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e; }
                CheckHelpers.Check(extcReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Registration binds the copy, not the source, to this wrapper; other keeps its
                // own handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCode_SetExternalObject(extcReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCode");
            }
        }
        
        /// <summary>Gets the <see cref="ERegion">ERegion</see> associated with this QR code.</summary>
        /// <returns>The <see cref="ERegion">ERegion</see> associated with this QR code.</returns>
        public ERegion ToRegion()
        {
            // Returns a new ERegion describing the QR code's area.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_ToRegion_Euresys_Open_eVision_ERegion_Const");
                System.IntPtr extcToReturn;
                System.IntPtr extc_returnVal;
                // The native call writes the region pointer into extcToReturn; a failure status
                // throws on the next line before any wrapping.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_ToRegion_Euresys_Open_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                // manageObject true asks ERegion for a wrapper that takes ownership of the native
                // region returned by this call, with this QR code passed as the parent.
                return ERegion.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        
        /// <summary>Computes a frame containing the decoded QR code content straighten and scaled according to the decoded geometry.</summary>
        /// <param name="useAngle">Toggle between normal frame and frame useAnglerientation parallel to the edges.</param>
        /// <param name="frameScaling">The frame scaling mode.</param>
        /// <returns>An <see cref="EFrame">EFrame</see>.</returns>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
        {
            // Builds a frame from the QR code's decoded geometry. useAngle and frameScaling are
            // forwarded unchanged, and the resulting native frame is wrapped with manageObject
            // true.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                System.IntPtr extcToReturn;
                System.IntPtr extc_returnVal;
                // The frame pointer comes back through extcToReturn; nothing is written into this
                // QR code.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out extcToReturn, useAngle, frameScaling);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                // Wrapped the same way as ToRegion's result: ownership requested, this QR code as
                // parent.
                return EFrame.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>Computes a frame containing the decoded QR code content straighten and scaled according to the decoded geometry.</summary>
        /// <param name="useAngle">Toggle between normal frame and frame useAnglerientation parallel to the edges.</param>
        /// <param name="frameScaling">The frame scaling mode.</param>
        /// <param name="frame">A frame that will be used to store the computed frame.</param>
        /// <returns>An <see cref="EFrame">EFrame</see>.</returns>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame)
        {
            // Variant that also passes an existing frame to native code. frame must not be null; a
            // null frame throws ArgumentException before the native call.
            using (new CsWrapper.DranelorDeleter()){
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr extcToReturn;
                System.IntPtr extc_returnVal;
                // The frame argument goes in as a const reference. The result is whatever pointer
                // native code writes to extcToReturn, which is then wrapped with manageObject
                // true.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out extcToReturn, useAngle, frameScaling, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                return EFrame.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        
        /// <summary>Gets the decoded QR code content as a string.</summary>
        public string GetDecodedString()
        {
            // Reads the decoded message as a native string buffer and converts it from UTF-8.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetDecodedString_String_Const");
                CsWrapper.InternalString extcReturn;
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetDecodedString_String_Const(InternalValue, out extcReturn);
                // The native string is registered with the DranelorDeleter before the status
                // check, so it is handed over even when the call failed and the next check throws.
                dranelorDeleter.AddForDeletion(extcReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetDecodedString_String_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                // The conversion runs inside the using block, before the DranelorDeleter holding
                // the registered buffer is disposed.
                return CsWrapper.StringHandler.PtrToStringUtf8(extcReturn.Buffer);
            }
        }
        
        /// <summary>Gets the decoded QR code content as a string.</summary>
        /// <param name="byteInterpretationMode">When the mode is set to <see cref="EByteInterpretationMode.Auto">EByteInterpretationMode.Auto</see> (default), the return value is converted as necessary to UTF-8. When the mode is set to <see cref="EByteInterpretationMode.NoConversion">EByteInterpretationMode.NoConversion</see>, the return value does not undergo any conversion, meaning that the string is returned as it was decoded from the QR code.</param>
        public string GetDecodedString(EByteInterpretationMode byteInterpretationMode)
        {
            // Same as the parameterless overload, but passes byteInterpretationMode to native
            // code. Whatever bytes native code returns are still decoded here as UTF-8 by
            // PtrToStringUtf8.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const");
                CsWrapper.InternalString extcReturn;
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const(InternalValue, out extcReturn, byteInterpretationMode);
                // Registered before the status check, as in the parameterless overload.
                dranelorDeleter.AddForDeletion(extcReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                return CsWrapper.StringHandler.PtrToStringUtf8(extcReturn.Buffer);
            }
        }
        
        /// <summary>Determine whether the scanned QR code is a so-called GS1 QR code.</summary>
        public bool IsGS1()
        {
            // Native code writes a boolean result; a failure status throws before the value is
            // returned.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_IsGS1_Boolean_Const");
                System.Boolean extcReturn;
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_IsGS1_Boolean_Const(InternalValue, out extcReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_IsGS1_Boolean_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                return extcReturn;
            }
        }
        
        /// <summary>Gets the position of the cell identified by the specified indexes.</summary>
        /// <param name="x">The column index.</param>
        /// <param name="y">The row index.</param>
        /// <returns>The position of the cell.</returns>
        public EQuadrangle GetCellPosition(Int32 x, Int32 y)
        {
            // x is the column and y the row. Both pass to native code as signed 32-bit values
            // without a range check here, so out-of-range indexes are left to the native call,
            // whose failure status becomes an exception.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");
                EQuadrangle extcToReturn;
                System.IntPtr extc_returnVal;
                // The quadrangle is written straight into a managed EQuadrangle value and returned
                // as is.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const(InternalValue, out extcToReturn, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                return extcToReturn;
            }
        }
        /// <summary>Gets the position of the cell identified by the specified index.</summary>
        /// <param name="position">The index of the cell.</param>
        /// <returns>The position of the cell.</returns>
        public EQuadrangle GetCellPosition(EMatrixPosition position)
        {
            // Same lookup as the x, y overload but takes the cell as an EMatrixPosition, the
            // element type of the Errors array, so an entry from Errors can be passed straight in.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const");
                EQuadrangle extcToReturn;
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const(InternalValue, out extcToReturn, position);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
                return extcToReturn;
            }
        }
        /// @copydoc DrawPosition(EDrawAdapter,EFrame)
        /// @param zoomX Horizontal expansion of the QR code drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the QR code drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // A null drawAdapter is not refused here: it reaches native code as a zero pointer,
            // and any complaint comes back as a status that the last line throws.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // All four scaling values go to native code unchanged as 32-bit floats. Per the
                // parameter notes, zoomX 2 enlarges horizontally, zoomX 0.5 falls in the zoom-out
                // range [0, 1), and a positive panY moves the drawing down.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Omits panY and calls the native entry point without that argument, so the value used for
        /// it is decided on the native side.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // Three scaling values are forwarded; this call supplies no vertical pan at all.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Omits both pan values; only the two zoom factors reach native code.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Forwards a single zoom factor. The vertical zoom and both pans are not supplied from
        /// here.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Passes only the adapter; zoom and pan are left entirely to the native entry point for
        /// this signature.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawPosition(EDrawAdapter)
        /// @param color The color of the QR code position.
        /// @param zoomX Horizontal expansion of the QR code position. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code position. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code position. When panX > 0, the drawn position of QR code is moved to the right. When panX &lt; 0, the drawn position of QR code is moved to the left.
        /// @param panY Vertical pan factor for the QR code position. When panY > 0, the drawn position of QR code is moved to the bottom. When panY &lt; 0, the drawn position of QR code is moved to the top.
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // Same as the uncolored full overload plus a color. color is a by-value parameter
            // handed over by reference, so native code reads this method's own copy and the
            // caller's variable cannot be reassigned.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // Argument order matters here: adapter, color, then zoomX, zoomY, panX, panY,
                // matching the native signature named in the log line.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored variant without panY; the native entry point receives color, both zooms and
        /// panX.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored variant with the two zoom factors and no pan values.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored variant with one zoom factor; a null adapter still goes through as a zero
        /// pointer.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored variant with no scaling values, so only adapter and color reach native code.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawPosition(EDrawAdapter)
        /// @param frame An <see cref="EFrame">EFrame</see> onto which to draw the positions. The contents of the frame are not drawn over.
        /// @param zoomX Horizontal expansion of the QR code position. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code position. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code position. When panX > 0, the drawn position of QR code is moved to the right. When panX &lt; 0, the drawn position of QR code is moved to the left.
        /// @param panY Vertical pan factor for the QR code position. When panY > 0, the drawn position of QR code is moved to the bottom. When panY &lt; 0, the drawn position of QR code is moved to the top.
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Adds a frame argument that, unlike drawAdapter, must not be null: a null frame
            // throws ArgumentException before any native call. Its native pointer is read through
            // its InternalValue property.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                // The static Object.Equals test is true only for a null reference, so any ==
                // overload on EFrame plays no part in this check.
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // The frame goes in as a const reference; per its parameter note its contents are
                // not drawn over.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant without panY. The frame null check still runs before the native call.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                // Same null rule as the full frame overload: the adapter may be null, the frame
                // may not.
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant with the two zoom factors only.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant with a single zoom factor.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant without scaling values. Example: passing a null adapter and a valid frame
        /// reaches native code with a zero adapter pointer, while a null frame never gets that far.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawPosition(EDrawAdapter,EFrame)
        /// @param color The color of the QR code position.
        /// @param zoomX Horizontal expansion of the QR code position. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code position. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code position. When panX > 0, the drawn position of QR code is moved to the right. When panX &lt; 0, the drawn position of QR code is moved to the left.
        /// @param panY Vertical pan factor for the QR code position. When panY > 0, the drawn position of QR code is moved to the bottom. When panY &lt; 0, the drawn position of QR code is moved to the top.
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // Full frame and color variant: the adapter may be null, the frame may not, and color
            // is passed by reference from this method's copy.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // Argument order is adapter, frame, color, then the four scaling values, matching
                // the native entry point named in the log line.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color variant without panY.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color variant with the two zoom factors.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color variant with one zoom factor.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color variant with no scaling values.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, extc_frame, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawPosition(EDrawAdapter)
        /// @param zoomX Horizontal expansion of the QR code grid. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code grid. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code grid. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the QR code grid. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawGrid(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // Grid drawing with the full zoom and pan set; as in the DrawPosition family, a null
            // adapter is forwarded as a zero pointer rather than refused.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // The four floats are forwarded as is. Example: zoomY 1 with panY -5 keeps the
                // vertical scale and, per the parameter note, moves the drawing toward the top.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid variant without panY, calling the three-float native entry point.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid variant with the two zoom factors only.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid variant with a single zoom factor.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid variant with only the adapter.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawGrid(EDrawAdapter)
        /// @param color The color of the QR code grid.
        /// @param zoomX Horizontal expansion of the QR code grid. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code grid. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code grid. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the QR code grid. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawGrid(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // Colored grid variant with full zoom and pan; color travels by reference from this
            // method's copy.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored grid variant without panY.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored grid variant with two zoom factors.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored grid variant with one zoom factor.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored grid variant with no scaling values.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawGrid(EDrawAdapter)
        /// @param frame An <see cref="EFrame">EFrame</see> onto which to draw the grid. The contents of the frame are not drawn over.
        /// @param zoomX Horizontal expansion of the QR code grid. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code grid. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code grid. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the QR code grid. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Grid drawn with a frame; the frame must not be null and is refused with
            // ArgumentException before the native call, while the adapter may be null.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // Frame pointer sits between adapter and scaling values, matching the native
                // signature.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid and frame variant without panY.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid and frame variant with two zoom factors.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid and frame variant with one zoom factor.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid and frame variant with no scaling values.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawGrid(EDrawAdapter,EFrame)
        /// @param color The color of the QR code grid.
        /// @param zoomX Horizontal expansion of the QR code grid. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the QR code grid. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the QR code grid. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the QR code grid. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // Grid with frame and color plus full scaling. The frame null check comes after the
            // adapter conversion but before any native call.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // Order: adapter, frame, color, zoomX, zoomY, panX, panY.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid, frame and color variant without panY.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid, frame and color variant with two zoom factors.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid, frame and color variant with one zoom factor.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Grid, frame and color variant with no scaling values.
        /// </summary>
        public void DrawGrid(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, extc_frame, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawDecodedString(EDrawAdapter,Boolean)
        /// @param showHumanReadableForGS1 Ignored.
        /// @param zoomX Horizontal expansion of the decoded string drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoded string drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoded string drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoded string drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY)
        {
            // showHumanReadableForGS1 is forwarded to native code unchanged even though its
            // parameter note marks it as ignored, followed by the full zoom and pan set.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // The flag sits between the adapter and the scaling values in the native
                // signature.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Decoded-string variant without panY.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, showHumanReadableForGS1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Decoded-string variant with two zoom factors.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const(InternalValue, extc_drawAdapter, showHumanReadableForGS1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Decoded-string variant with one zoom factor.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const(InternalValue, extc_drawAdapter, showHumanReadableForGS1, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Decoded-string variant with only the adapter and the GS1 flag.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const(InternalValue, extc_drawAdapter, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Decoded-string variant with only the adapter; the GS1 flag is not supplied from here.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawDecodedString(EDrawAdapter,Boolean)
        /// @param frame An <see cref="EFrame">EFrame</see> onto which to draw the decoded string. The contents of the frame are not drawn over.
        /// @param showHumanReadableForGS1 Ignored.
        /// @param zoomX Horizontal expansion of the decoded string drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoded string drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoded string drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoded string drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY)
        {
            // Decoded string drawn with a frame: frame must not be null, adapter may be, and the
            // GS1 flag and scaling values follow the frame.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // Order: adapter, frame, flag, zoomX, zoomY, panX, panY.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant of the decoded-string drawing without panY.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, showHumanReadableForGS1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant of the decoded-string drawing with two zoom factors.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, showHumanReadableForGS1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant of the decoded-string drawing with one zoom factor.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, showHumanReadableForGS1, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant of the decoded-string drawing with the GS1 flag and no scaling.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const(InternalValue, extc_drawAdapter, extc_frame, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame variant of the decoded-string drawing with no flag and no scaling.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc Draw(EDrawAdapter)
        /// @param zoomX Horizontal expansion of the region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // Draws the QR code with the full zoom and pan set; per the parameter notes, zoomX 1
            // and panX 0 leave the horizontal placement as is.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // A null adapter reaches this call as a zero pointer; the status check below is
                // the only error path.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Draw variant without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Draw variant with two zoom factors.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Draw variant with one zoom factor.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Draw variant with only the adapter.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc Draw(EDrawAdapter)
        /// @param frame An <see cref="EFrame">EFrame</see> onto which to draw the QR code. The contents of the frame are not drawn over.
        /// @param zoomX Horizontal expansion of the region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Draw onto a frame with full scaling; a null frame throws ArgumentException, while
            // the frame's own contents are not drawn over, per its note.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame draw variant without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame draw variant with two zoom factors.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame draw variant with one zoom factor.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame draw variant with no scaling values.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc Draw(EDrawAdapter)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        /// @param hDC The device context to draw on. It must be released by the caller after use.
        /// @param zoomX Horizontal expansion of the region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void Draw(System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
        {
            // Takes a raw device context handle and passes it on with no check; per the parameter
            // note, releasing the context stays the caller's job.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context variant without panY. The handle is forwarded untouched, and a zero
        /// handle is left to native code.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr hDC, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context variant with two zoom factors.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr hDC, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context variant with one zoom factor.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr hDC, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context variant with only the handle.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr hDC)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Const(InternalValue, hDC);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc Draw(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
        {
            // Differs from Draw(hDC, zoomX, zoomY, panX, panY) only in the native entry point it
            // calls; arguments are forwarded identically.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY, float panX)
        {
            // Current-pen variant without panY.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY)
        {
            // Current-pen variant with two zoom factors.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr hDC, float zoomX)
        {
            // Current-pen variant with one zoom factor.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr hDC)
        {
            // Current-pen variant with only the device context.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrors(EDrawAdapter)
        /// @param zoomX Horizontal expansion of the decoding errors region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoding errors region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoding errors region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoding errors region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawErrors(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // Error drawing with full zoom and pan; the adapter is converted like the other draw
            // families, with null becoming a zero pointer.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                // The four scaling values pass unchanged; example: panX -3 moves the drawing left,
                // per the parameter note.
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Error drawing without panY.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Error drawing with two zoom factors.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Error drawing with one zoom factor.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Error drawing with only the adapter.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrors(EDrawAdapter)
        /// @param color The color of the decoding errors.
        /// @param zoomX Horizontal expansion of the decoding errors region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoding errors region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoding errors region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoding errors region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawErrors(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // Colored error drawing with full scaling; color is passed by reference from this
            // method's copy.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored error drawing without panY.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored error drawing with two zoom factors.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored error drawing with one zoom factor.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Colored error drawing with no scaling values.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrors(EDrawAdapter)
        /// @param frame An <see cref="EFrame">EFrame</see> onto which to draw the decoding errors. The contents of the frame are not drawn over.
        /// @param zoomX Horizontal expansion of the decoding errors region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoding errors region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoding errors region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoding errors region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Error drawing onto a frame: a null frame throws ArgumentException before the native
            // call, and a null adapter does not.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame error drawing without panY.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame error drawing with two zoom factors.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame error drawing with one zoom factor.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame error drawing with no scaling values.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrors(EDrawAdapter,EFrame)
        /// @param color The color of the decoding errors.
        /// @param zoomX Horizontal expansion of the decoding errors region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoding errors region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoding errors region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoding errors region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // Frame and color error drawing with full scaling; the argument order is adapter,
            // frame, color, zoomX, zoomY, panX, panY.
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color error drawing without panY.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color error drawing with two zoom factors.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color error drawing with one zoom factor.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Frame and color error drawing with no scaling values.
        /// </summary>
        public void DrawErrors(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()){
                System.IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                    extc_drawAdapter = System.IntPtr.Zero;
                else
                    extc_drawAdapter = drawAdapter.InternalValue;
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr extc_frame;
                if (frame == null)
                    extc_frame = System.IntPtr.Zero;
                else
                    extc_frame = frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, extc_frame, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrors(EDrawAdapter)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        /// @param hDC The device context to draw on. It must be released by the caller after use.
        /// @param zoomX Horizontal expansion of the decoding errors region drawn. When zoomX > 1, there is a zoom in. When 0 &lt;= zoomX &lt; 1, this is a zoom out.
        /// @param zoomY Vertical expansion of the decoding errors region drawn. When zoomY > 1, there is a zoom in. When 0 &lt;= zoomY &lt; 1, this is a zoom out.
        /// @param panX Horizontal pan factor for the decoding errors region drawn. When panX > 0, the drawn image is moved to the right. When panX &lt; 0, the drawn image is moved to the left.
        /// @param panY Vertical pan factor for the decoding errors region drawn. When panY > 0, the drawn image is moved to the bottom. When panY &lt; 0, the drawn image is moved to the top.
        public void DrawErrors(System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
        {
            // Error drawing on a raw device context; the handle is forwarded unchecked, and the
            // caller releases it afterwards.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context error drawing without panY.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr hDC, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context error drawing with two zoom factors.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr hDC, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context error drawing with one zoom factor.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr hDC, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// <summary>
        /// Device-context error drawing with only the handle.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr hDC)
        {
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Const(InternalValue, hDC);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }

        /// @copydoc DrawErrors(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
        {
            // Differs from DrawErrors(hDC, zoomX, zoomY, panX, panY) only in the native entry
            // point it calls.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrorsWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY, float panX)
        {
            // Current-pen error drawing without panY.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrorsWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY)
        {
            // Current-pen error drawing with two zoom factors.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrorsWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr hDC, float zoomX)
        {
            // Current-pen error drawing with one zoom factor.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }
        /// @copydoc DrawErrorsWithCurrentPen(nint,float,float,float,float)
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr hDC)
        {
            // Current-pen error drawing with only the device context.
            using (new CsWrapper.DranelorDeleter()){
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const");
                System.IntPtr extc_returnVal;
                extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(extc_returnVal);
            }
        }

        /// <summary>Gets the QR Code model.</summary>
        /// <value>The QR Code model.</value>
        public EQRCodeModel Model
        {
            // Every read goes to native code, so the value is not cached here. A failure status
            // throws instead of returning a default model.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetModel_Euresys_Open_eVision_EQRCodeModel_Const");
                    EQRCodeModel extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetModel_Euresys_Open_eVision_EQRCodeModel_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetModel_Euresys_Open_eVision_EQRCodeModel_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the version of this QR Code.</summary>
        /// <value>The version of this QR Code.</value>
        public UInt32 Version
        {
            // Read from native code on each access as an unsigned 32-bit value.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const");
                    System.UInt32 extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the level of this QR Code.</summary>
        /// <value>The level of this QR Code.</value>
        public EQRCodeLevel Level
        {
            // Read from native code on each access; the enum value is returned as native code
            // wrote it.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetLevel_Euresys_Open_eVision_EQRCodeLevel_Const");
                    EQRCodeLevel extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetLevel_Euresys_Open_eVision_EQRCodeLevel_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetLevel_Euresys_Open_eVision_EQRCodeLevel_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the geometry of this QR Code.</summary>
        /// <value>The geometry of this QR Code.</value>
        public EQRCodeGeometry Geometry
        {
            // Unlike ToRegion and ToFrame, the result is wrapped with manageObject false and this
            // as parent. The native getter's entry point name marks its result as a const
            // reference tied to this QR code, not a new object for the caller to own.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetGeometry_Euresys_Open_eVision_EQRCodeGeometryConstRef_Const");
                    System.IntPtr extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetGeometry_Euresys_Open_eVision_EQRCodeGeometryConstRef_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetGeometry_Euresys_Open_eVision_EQRCodeGeometryConstRef_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    // Each read calls the wrapping helper again, with the same parent, and gets
                    // whatever wrapper that helper returns for the pointer.
                    return EQRCodeGeometry.GetAsWrappedObject(extcReturn, false, this);
                }
            }
        }
        
        /// <summary>Gets the center of this QR Code.</summary>
        /// <value>The center of this QR Code.</value>
        public Euresys.Open_eVision.EPoint Center
        {
            // The point is written straight into a managed EPoint value, so the caller receives a
            // copy.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    Euresys.Open_eVision.EPoint extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the horizontal size of this QR Code.</summary>
        /// <value>The horizontal size of this QR Code.</value>
        public float SizeX
        {
            // Horizontal size as a 32-bit float, read fresh from native code on each access.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetSizeX_Float32_Const");
                    System.Single extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetSizeX_Float32_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the vertical size of this QR Code.</summary>
        /// <value>The vertical size of this QR Code.</value>
        public float SizeY
        {
            // Vertical size as a 32-bit float, read fresh from native code on each access.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetSizeY_Float32_Const");
                    System.Single extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetSizeY_Float32_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the angle of this QR Code.</summary>
        /// <value>The angle of this QR Code.</value>
        public float Angle
        {
            // Angle as a 32-bit float, read fresh on each access. Together with Center, SizeX and
            // SizeY it describes the detected placement.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetAngle_Float32_Const");
                    System.Single extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetAngle_Float32_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the decoded stream.</summary>
        /// <value>The decoded stream.</value>
        public EQRCodeDecodedStream DecodedStream
        {
            // Wrapped like Geometry: the native const reference is passed with manageObject false
            // and this QR code as parent.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetDecodedStream_Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Const");
                    System.IntPtr extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetDecodedStream_Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetDecodedStream_Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return EQRCodeDecodedStream.GetAsWrappedObject(extcReturn, false, this);
                }
            }
        }
        
        /// <summary>Gets the total contribution of unused error corrections when decoding this QR Code.</summary>
        /// <value>The total contribution of unused error corrections in [0.0, 1.0].</value>
        /// <remarks>You can use this value as a reliability indicator of the decoding result.</remarks>
        public float UnusedErrorCorrection
        {
            // Per its value note the result lies in [0.0, 1.0]. This getter passes it through
            // without clamping.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const");
                    System.Single extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets a value that indicates whether the decoding is reliable or not.</summary>
        /// <value>True if the decoding is reliable.</value>
        /// <remarks>The criteria to determine the reliability are based on damaged region (no white modules in damaged region), Reed-Solomon correction (remaining error correction level) and limited to the region of interest.</remarks>
        public bool IsDecodingReliable
        {
            // Returns the native boolean unchanged; a failure status throws rather than reporting
            // false.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetIsDecodingReliable_Boolean_Const");
                    System.Boolean extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetIsDecodingReliable_Boolean_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetIsDecodingReliable_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the ISO/IEC 15415 grading parameters of this QR Code.</summary>
        /// <value>The ISO/IEC 15415 grading parameters of this QR Code.</value>
        public EQRCodeIso15415GradingParameters Iso15415GradingParameters
        {
            // The grading parameters come back as a value written directly into a managed struct.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetIso15415GradingParameters_Euresys_Open_eVision_EQRCodeIso15415GradingParameters_Const");
                    EQRCodeIso15415GradingParameters extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetIso15415GradingParameters_Euresys_Open_eVision_EQRCodeIso15415GradingParameters_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetIso15415GradingParameters_Euresys_Open_eVision_EQRCodeIso15415GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>Gets the ISO/IEC 29158 grading parameters of this QR Code.</summary>
        /// <value>The ISO/IEC 29158 grading parameters of this QR Code.</value>
        public EQRCodeIso29158GradingParameters Iso29158GradingParameters
        {
            // Same pattern as the ISO/IEC 15415 getter, for the ISO/IEC 29158 parameters.
            get
            {
                using (new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetIso29158GradingParameters_Euresys_Open_eVision_EQRCodeIso29158GradingParameters_Const");
                    EQRCodeIso29158GradingParameters extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetIso29158GradingParameters_Euresys_Open_eVision_EQRCodeIso29158GradingParameters_Const(InternalValue, out extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetIso29158GradingParameters_Euresys_Open_eVision_EQRCodeIso29158GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return extcReturn;
                }
            }
        }
        
        /// <summary>
        /// Copies the native list of error cell positions into a new managed array on each read.
        /// </summary>
        public EMatrixPosition[] Errors
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()){
                    CsWrapper.InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const");
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const(InternalValue, out extcToReturn);
                    // Disposal of the native vector is passed to the DranelorDeleter through a
                    // DelayedDisposer, registered before the status check so it is queued even
                    // when the call fails. The copy loop below runs before the using block ends.
                    dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    // Capacity comes from the native Size. An empty vector gives Size 0, skips the
                    // loop and yields an empty array, never null.
                    System.Collections.Generic.List<EMatrixPosition> datastructureReturn = new System.Collections.Generic.List<EMatrixPosition>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; ++i) {
                        // Element i is read at Buffer plus i times the struct's marshalled size in
                        // bytes. Example: with a hypothetical 8-byte struct, i = 3 is read at
                        // Buffer + 24. The base address is widened with ToInt64 before the offset
                        // is added.
                        EMatrixPosition managed = (EMatrixPosition)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)extcToReturn.Buffer).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EMatrixPosition"))), System.Type.GetType("Euresys.Open_eVision.EMatrixPosition"));
                        datastructureReturn.Add(managed);
                    }
                    // PtrToStructure made copies, so the array stays usable after the native
                    // vector is disposed.
                    return datastructureReturn.ToArray();
                }
            }
        }
        
        /// <summary>
        /// Reads a native string the same way GetDecodedString does and converts it from UTF-8.
        /// </summary>
        public string Reserved1
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()){
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCode_GetReserved1_String");
                    CsWrapper.InternalString extcReturn;
                    System.IntPtr extc_returnVal;
                    extc_returnVal = ExternC.Euresys_Open_eVision_EQRCode_GetReserved1_String(InternalValue, out extcReturn);
                    // Registered with the DranelorDeleter before the status check, as in
                    // GetDecodedString.
                    dranelorDeleter.AddForDeletion(extcReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCode_GetReserved1_String");
                    EException.CheckThrowFromIntPtr(extc_returnVal);
                    return CsWrapper.StringHandler.PtrToStringUtf8(extcReturn.Buffer);
                }
            }
        }

        /// @copydoc Draw(nint,float,float,float,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics hDC, float zoomX, float zoomY, float panX, float panY) {
            // Gets the GDI device context from the Graphics object, draws through the IntPtr
            // overload, and releases the context in finally so it is returned even if drawing
            // throws. While the context is held, the Graphics object cannot be used for other
            // drawing.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                // GetHdc runs inside the try, so the finally block is reached even if the call
                // throws.
                hDCIntPtr = hDC.GetHdc();
                Draw(hDCIntPtr, zoomX, zoomY, panX, panY);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc Draw(nint,float,float,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics hDC, float zoomX, float zoomY, float panX) {
            // Same acquire, draw, release sequence as the five-argument Graphics overload, without
            // panY.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                Draw(hDCIntPtr, zoomX, zoomY, panX);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc Draw(nint,float,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics hDC, float zoomX, float zoomY) {
            // Graphics overload with two zoom factors, delegating to the matching device-context
            // Draw.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                Draw(hDCIntPtr, zoomX, zoomY);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc Draw(nint,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics hDC, float zoomX) {
            // Graphics overload with one zoom factor.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                Draw(hDCIntPtr, zoomX);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc Draw(nint)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics hDC) {
            // Graphics overload with no scaling values; the context is still released in finally.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                Draw(hDCIntPtr);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc DrawErrors(nint,float,float,float,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(Graphics hDC, float zoomX, float zoomY, float panX, float panY) {
            // Gets the device context, draws the errors through the IntPtr overload, and releases
            // the context in finally.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                DrawErrors(hDCIntPtr, zoomX, zoomY, panX, panY);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc DrawErrors(nint,float,float,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(Graphics hDC, float zoomX, float zoomY, float panX) {
            // Graphics error drawing without panY.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                DrawErrors(hDCIntPtr, zoomX, zoomY, panX);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc DrawErrors(nint,float,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(Graphics hDC, float zoomX, float zoomY) {
            // Graphics error drawing with two zoom factors.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                DrawErrors(hDCIntPtr, zoomX, zoomY);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc DrawErrors(nint,float)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(Graphics hDC, float zoomX) {
            // Graphics error drawing with one zoom factor.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                DrawErrors(hDCIntPtr, zoomX);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
        /// @copydoc DrawErrors(nint)
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(Graphics hDC) {
            // Graphics error drawing with no scaling values; ReleaseHdc runs even if drawing
            // throws.
            System.IntPtr hDCIntPtr = System.IntPtr.Zero;
            try {
                hDCIntPtr = hDC.GetHdc();
                DrawErrors(hDCIntPtr);
            } finally {
                hDC.ReleaseHdc(hDCIntPtr);
            }
        }
    }
    #endregion

}
