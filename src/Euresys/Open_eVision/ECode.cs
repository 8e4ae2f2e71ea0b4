/*
 * Wraps a native barcode-result object in a .NET class and exposes its decoded text, geometry,
 * code type, sub-code objects and drawing routines through native entry points. Each wrapper links
 * to its native object in both directions: it keeps the native pointer in _internalValue, and the
 * native side stores a weak GCHandle to the wrapper together with a shared static callback that
 * reports destruction and reference changes. A memory policy (Unbound, Managed, Owned or
 * Unmanaged) decides whether the finalizer destroys the native object or only detaches from it,
 * and whether a parent wrapper is kept referenced. Public constructors create Managed wrappers;
 * GetAsWrappedObject wraps pointers returned from native calls and reuses a live wrapper when one
 * is already attached. Every public call checks the native exception pointer and rethrows it
 * through EException.CheckThrowFromIntPtr.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace Euresys.Open_eVision {
    /// <summary>
    /// Base class of various specific types of barcodes 
    /// </summary>
    public class ECode : CsWrapper.WrappedClass {
        ///<summary>
        /// Constructor for unbound object, to support delayed binding
        /// to actual object
        ///</summary>
        private protected ECode(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            // When direct is false, no id and no GCHandle are assigned, so _gcHandle keeps its
            // default value, IsAllocated is false, and the later frees guarded by IsAllocated do
            // nothing. Both public constructors reach this body with direct defaulting to true.
            if(direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side's link back to this wrapper does not keep
                // the wrapper alive; once the wrapper is collected, the handle's Target reads
                // null, and GetAsWrappedObjectDirect relies on that.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECode");
            }
        }

        ///<summary>
        /// Generate wrapped class from raw API
        ///</summary>
        internal static ECode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // A zero pointer means there is no native object, so callers get null instead of an
            // exception; every non-zero pointer must pass the concrete-type check below.
            if(cApiObject == IntPtr.Zero)
                return null;
            CsWrapper.AllClasses concreteType;
            // The native side reports the exact class of the object behind the pointer, and any
            // native error is rethrown before the switch is reached.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetConcreteTypeName(cApiObject, out concreteType));
            switch(concreteType) {
                // Only an object whose concrete type is exactly this class is wrapped here; the
                // single case forwards to the direct wrapper builder with the same arguments.
                case (CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECode):
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    // Any other concrete type, for example a native object of a different class
                    // that was passed through this entry point, ends here with
                    // InvalidOperationException rather than being wrapped under the wrong .NET
                    // type.
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECode");
            }
        }

        ///<summary>
        /// Actually performs direct wrapped class generation from raw API
        ///</summary>
        internal static ECode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // The managed path takes ownership of a native object that was just handed over, so
            // the new wrapper will destroy it in its finalizer; the parent argument is ignored on
            // this path and no lock is taken.
            if(manageObject) {
                IntPtr voidPtr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetExternalObject(cApiObject, out voidPtr));
                // A native object handed over for management must not already carry a wrapper
                // handle, because a second wrapper would then own the same native object.
                CsWrapper.CheckHelpers.Check(voidPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The dummy constructor gives the new wrapper its id and weak GCHandle but leaves
                // its policy Unbound and its pointer zero until the lines below bind it.
                ECode createdObject = new ECode(CsWrapper.InternalConstructor.Dummy);

                // Storing the wrapper's handle and the shared callback on the native object lets
                // later lookups find this wrapper and lets the native side report life-cycle
                // events to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
                // Managed is the one policy under which the finalizer calls the native destructor,
                // and it requires that the wrapper has no parent.
                createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                createdObject.WrappedObjectParent = null;
                createdObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECode during function call");
                return createdObject;
            } else {
                // Lookup and creation happen under one lock, so two threads wrapping the same
                // native pointer at the same time cannot both find no wrapper and each attach a
                // new one.
                lock(objectAssignerLock) {
                    IntPtr voidPtr;
                    // The external object read here is the GCHandle pointer that an earlier
                    // SetExternalObject stored, or zero if none was stored or it was cleared by a
                    // finalizer.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetExternalObject(cApiObject, out voidPtr));

                    object target = null;
                    if(voidPtr != IntPtr.Zero) {
                        GCHandle handle = GCHandle.FromIntPtr(voidPtr);
                        CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target can be null even when a handle is
                        // stored, if the earlier wrapper has already been collected; that case
                        // falls through to creating a new wrapper.
                        target = handle.Target;
                    }

                    // A live wrapper already attached to this native object is returned as is, so
                    // repeated lookups of the same native object give the same .NET instance.
                    if(target != null) {
                        CsWrapper.CheckHelpers.Check(target is ECode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECode");
                        ECode createdObjectTmp = (ECode) target;

                        // The reused wrapper must still be bound and still point at this exact
                        // native object; a mismatch would mean the stored handle belongs to
                        // another object.
                        CsWrapper.CheckHelpers.Check(createdObjectTmp._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(createdObjectTmp._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has its own parent rule: only Owned wrappers have a parent,
                        // while Managed and Unmanaged wrappers must have none.
                        switch(createdObjectTmp._memoryPolicy) {
                            case (CsWrapper.MemoryPolicy.Managed):
                                CsWrapper.CheckHelpers.Check(createdObjectTmp.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECode during function call");
                                break;
                            case (CsWrapper.MemoryPolicy.Owned):
                                CsWrapper.CheckHelpers.Check(createdObjectTmp.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECode during function call");
                                break;
                            case (CsWrapper.MemoryPolicy.Unmanaged):
                                CsWrapper.CheckHelpers.Check(createdObjectTmp.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECode during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper keeps its original policy and parent, even if the
                        // caller passed a different parent this time.
                        return createdObjectTmp;
                    }
                    // A fresh wrapper is created only when no live one is attached; it is
                    // registered on the native object before its fields are set, and all of this
                    // happens inside the lock.
                    ECode createdObject = new ECode(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned: it keeps the parent referenced
                    // through WrappedObjectParent, and its finalizer only detaches from the native
                    // object instead of destroying it.
                    if(parent != null) {
                        createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        createdObject.WrappedObjectParent = parent;
                        createdObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECode during function call");
                    } else {
                        // Without a parent the wrapper is Unmanaged: it neither destroys the
                        // native object nor holds a reference on any other wrapper.
                        createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        createdObject.WrappedObjectParent = null;
                        createdObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECode during function call");
                    }
                    return createdObject;
                }
            }
        }

        ///<summary>
        /// Unique ID, used as a key in boxed values
        ///</summary>
        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

        ///<summary>
        /// Parent for memory allocation in owned object
        ///</summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // The setter keeps reference counts balanced: it drops the reference on the old parent
            // before taking one on the new parent, so assigning the same parent twice leaves its
            // count unchanged and assigning null only releases.
            set {
                if(_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ///<summary>
        /// Internal value of wrapped object
        ///</summary>
        internal IntPtr InternalValue {
            get {
                // After the finalizer has run, or before binding completes, the policy is Unbound,
                // so every public call that reads InternalValue goes through this check.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ECode.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Stays zero until a constructor or GetAsWrappedObjectDirect binds it, and the finalizer
        /// sets it back to zero before detaching, so zero goes together with the Unbound policy.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        ///<summary>
        /// Memory management policy for class
        ///</summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        ///<summary>
        /// Parent in memory allocation tracking
        ///</summary>
        private CsWrapper.WrappedClass _parent;

        ///<summary>
        /// GCHandle used for life cycle callback registration
        ///</summary>
        private protected GCHandle _gcHandle;

        ///<summary>
        /// Unique ID of wrapped object
        ///</summary>
        private protected ulong _objectId;

        ///<summary>
        /// Call only once to avoid double-free calling finalizer later
        ///</summary>
        private protected bool _finalized;





        /// <summary>
        /// Held in a static field, so the single delegate passed to every SetExternalObject call
        /// stays reachable for as long as the class is loaded.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        private static object objectAssignerLock = new object(); // Only used in 'Owned' and 'Unmanaged' cases.

        /// <summary>
        /// Runs when the native side reports an event for a wrapper: self is the GCHandle pointer
        /// stored by SetExternalObject, and the return value is 0 for handled events and 1 when
        /// handling threw.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // The handle is turned back into the wrapper instance step by step, checking that
                // the pointer is non-zero, that the handle is still allocated, that its target has
                // not been collected, and that the target is of this class.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ECode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECode");
                ECode instance = (ECode) target;
                switch(event_) {
                    // A Destruction event is treated as unexpected under every policy, because a
                    // wrapper that is still reachable would otherwise point at a destroyed native
                    // object.
                    case (CsWrapper.LifeCycleEvent.Destruction): {
                        switch(instance._memoryPolicy) {
                            case (CsWrapper.MemoryPolicy.Unbound):
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECode");
                                break;
                            case (CsWrapper.MemoryPolicy.Managed):
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECode, references to object may still exist");
                                break;
                            case (CsWrapper.MemoryPolicy.Owned): {
                                // For an Owned wrapper, runtimes reporting a major version of 4 or
                                // lower only log the event and return 0, while later runtimes pass
                                // it to the failing check as the other policies do.
                                if(System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECode, references to object may still exist");
                                    return 0;
                                } else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECode, references to object may still exist");
                                }
                                break;
                            }
                            case (CsWrapper.MemoryPolicy.Unmanaged):
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECode, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // For Managed and Owned wrappers, a native reference added to the object is
                    // mirrored as a reference on this wrapper in ObjectReferenceCounter, keeping
                    // the two counts in step.
                    case (CsWrapper.LifeCycleEvent.ReferenceAdded): {
                        switch(instance._memoryPolicy) {
                            case (CsWrapper.MemoryPolicy.Unbound):
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECode");
                                break;
                            case (CsWrapper.MemoryPolicy.Managed):
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECode");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case (CsWrapper.MemoryPolicy.Owned):
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECode");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            // Unmanaged wrappers only log reference events; they do not touch the
                            // reference counter, so their lifetime does not follow native
                            // references.
                            case (CsWrapper.MemoryPolicy.Unmanaged):
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECode");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Each ReferenceRemoved for Managed and Owned wrappers removes one counter
                    // reference, undoing one earlier ReferenceAdded.
                    case (CsWrapper.LifeCycleEvent.ReferenceRemoved): {
                        switch(instance._memoryPolicy) {
                            case (CsWrapper.MemoryPolicy.Unbound):
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECode");
                                break;
                            case (CsWrapper.MemoryPolicy.Managed):
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECode");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case (CsWrapper.MemoryPolicy.Owned):
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECode");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case (CsWrapper.MemoryPolicy.Unmanaged):
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECode");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // An event value that matches no known case is logged at debug level and still
                    // returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECode");
                        break;
                }
            } catch(System.Exception exception) {
                // No exception is allowed to propagate back into native code: any exception thrown
                // while handling the event is logged with its event type and converted into the
                // return value 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            // 0 is returned for every handled event, including unknown event types and the Owned
            // destruction case on older runtimes.
            return 0;
        }

        ///<summary>
        /// Constructor wrapping raw object creation
        ///</summary>
        public ECode() : this(CsWrapper.InternalConstructor.Dummy) {
            // Every native call runs inside a DranelorDeleter scope; DecodedString below shows it also
            // releasing native buffers registered with it.
            using(new CsWrapper.DranelorDeleter()) {
                // The default constructor asks the native side for a new object and binds it as
                // Managed, so this wrapper's finalizer will later destroy that object.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_CTor_ECode_");
                IntPtr cApiReturnValueAsIntPtr;
                // The native call returns an exception pointer instead of throwing; the created
                // object's pointer comes back through the out parameter.
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_CTor_ECode_(out cApiReturnValueAsIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_CTor_ECode_");

                try {
                    // If creation failed, the weak handle is freed and finalization is suppressed
                    // before rethrowing, so a half-built wrapper with no native object never
                    // reaches the finalizer.
                    EException.CheckThrowFromIntPtr(cApiExceptionOut);
                } catch(System.Exception exception) {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exception;
                }

                // A successful call must still have produced a non-zero pointer; only then is the
                // handle registered on the native object.
                CsWrapper.CheckHelpers.Check(cApiReturnValueAsIntPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(cApiReturnValueAsIntPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The policy, parent and pointer are set only after SetExternalObject succeeds, so
                // a failure there leaves the wrapper Unbound with a zero pointer.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiReturnValueAsIntPtr;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECode");
            }
        }

        ///<summary>
        /// Copy-constructor wrapping raw object creation
        ///</summary>
        public ECode(ECode other) : this(CsWrapper.InternalConstructor.Dummy) {
            using(new CsWrapper.DranelorDeleter()) {
                // A null source is rejected with ArgumentException before any native call, so the
                // native copy always receives a real object.
                if(object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherInternalValue;
                if(other == null)
                    otherInternalValue = IntPtr.Zero;
                else
                    otherInternalValue = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_CTor_ECode__Euresys_Open_eVision_ECodeConstRef");
                IntPtr cApiReturnValueAsIntPtr;
                // The native side builds a new object from the source's pointer, and the result is
                // bound to this wrapper as Managed, independent of the source's policy.
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_CTor_ECode__Euresys_Open_eVision_ECodeConstRef(out cApiReturnValueAsIntPtr, otherInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_CTor_ECode__Euresys_Open_eVision_ECodeConstRef");

                try {
                    // Failure handling matches the default constructor: free the handle, suppress
                    // the finalizer, then rethrow.
                    EException.CheckThrowFromIntPtr(cApiExceptionOut);
                } catch(System.Exception exception) {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exception;
                }

                CsWrapper.CheckHelpers.Check(cApiReturnValueAsIntPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(cApiReturnValueAsIntPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiReturnValueAsIntPtr;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECode");
            }
        }


        ///<summary>
        /// Finalizer wrapping raw object free
        ///</summary>
        ~ECode() {
            // The flag makes a second finalizer run return at once, so the native destructor and
            // the handle free cannot run twice.
            if(_finalized) {
                return;
            }

            try {
                // What the finalizer does depends on the policy: Managed destroys the native
                // object, Owned and Unmanaged only detach from it, and Unbound has nothing to
                // release.
                switch(_memoryPolicy) {
                    case (CsWrapper.MemoryPolicy.Unbound):
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECode");
                        // An Unbound wrapper must hold neither a pointer nor a parent; this is the
                        // state of wrappers whose construction failed or that were never bound.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECode");
                        break;
                    case (CsWrapper.MemoryPolicy.Managed):
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECode");
                        {
                            // The pointer is copied to a local and the fields are reset to Unbound
                            // before the native calls, so the wrapper no longer looks bound while
                            // the native object is being released.
                            IntPtr finalizedObjectAsIntPtr = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Clearing the external object and callback first unlinks this wrapper
                            // from the native object before it is destroyed on the next line.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(finalizedObjectAsIntPtr, IntPtr.Zero, null));
                            // Managed is the only policy whose finalizer destroys the native
                            // object, matching the ownership taken in the constructors and in the
                            // manageObject path.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_DTor_Euresys_Open_eVision_ECode(finalizedObjectAsIntPtr));
                        }
                        break;
                    case (CsWrapper.MemoryPolicy.Owned):
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECode");
                        {
                            // An Owned wrapper keeps a parent, which is copied before the field is
                            // cleared.
                            IntPtr finalizedObjectAsIntPtr = _internalValue;
                            CsWrapper.WrappedClass objectToReleaseParentOf = WrappedObjectParent;
                            // Necessary to avoid crash with dotnet 6 due to possible garbage collection reentrancy between following call and removal of reference in parent.
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Setting the parent to null goes through the property setter, which
                            // removes this wrapper's reference on the parent in
                            // ObjectReferenceCounter.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // An Owned wrapper only detaches; the native object is left to its
                            // owner and is not destroyed here.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(finalizedObjectAsIntPtr, IntPtr.Zero, null));
                        }
                        break;
                    case (CsWrapper.MemoryPolicy.Unmanaged):
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECode");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECode");
                        {
                            // Unmanaged wrappers follow the Owned path without a parent to
                            // release: unlink the handle and callback, and leave the native object
                            // alive.
                            IntPtr finalizedObjectAsIntPtr = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECode_SetExternalObject(finalizedObjectAsIntPtr, IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed after the native side no longer stores it, so no native
                // lookup can reach a freed handle.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            } catch(System.Exception exception) {
                // Exceptions are logged instead of rethrown, and _finalized is still set on the
                // next line even when a step failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECode finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }




        ///<summary>
        ///Converts a barcode to a <see cref="Euresys.Open_eVision.ERegion">ERegion</see> polygon
        ///
        ///Returned region can be used later with Rgn_* operators
        ///</summary>
        public ERegion ToRegion() {
            // The native side fills an out pointer with a new region built from the code's
            // outline; any native error is rethrown before wrapping.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_ToRegion_Euresys_Open_eVision_ERegion_Const");
                IntPtr region;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_ToRegion_Euresys_Open_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // The region is wrapped with manageObject set to true, the same flag that in this
                // class's own GetAsWrappedObjectDirect makes the wrapper take ownership and
                // destroy the native object in its finalizer.
                return ERegion.GetAsWrappedObject(region, true, this);
            }
        }

        ///<summary>
        ///Converts a barcode to a <see cref="Euresys.Open_eVision.EFrame">EFrame</see>
        ///
        ///Returned frame can be used later with Fit operators
        ///</summary>
        ///<param name="useAngle">whether to include angle of rotation in frame</param>
        ///<param name="frameScaling">Whether to scale frame to full-size barcode or to module-size barcode</param>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling) {
            // The native side builds a new frame from the code, using the angle flag and the
            // scaling choice, and returns it through an out pointer.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                IntPtr frame;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out frame, useAngle, frameScaling);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // As with ToRegion, the frame is wrapped with manageObject true, so the returned
                // wrapper is set up to own the new native frame.
                return EFrame.GetAsWrappedObject(frame, true, this);
            }
        }

        ///<summary>
        ///Converts a barcode to a <see cref="Euresys.Open_eVision.EFrame">EFrame</see>
        ///
        ///Returned frame can be used later with Fit operators
        ///</summary>
        ///<param name="useAngle">whether to include angle of rotation in frame</param>
        ///<param name="frameScaling">Whether to scale frame to full-size barcode or to module-size barcode</param>
        ///<param name="frame">Optional, frame created by user, to avoid creation of new one</param>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame) {
            using(new CsWrapper.DranelorDeleter()) {
                // This overload rejects a null frame with ArgumentException, unlike the graphics
                // adapter in the drawing overloads, which may be null.
                if(object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternalValue;
                if(frame == null)
                    frameInternalValue = IntPtr.Zero;
                else
                    frameInternalValue = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr frameOut;
                // The given frame's pointer is passed alongside the request, and the result still
                // comes back through frameOut as its own native object.
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out frameOut, useAngle, frameScaling, frameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // The value returned is the wrapper for frameOut, not the frame argument the
                // caller passed in.
                return EFrame.GetAsWrappedObject(frameOut, true, this);
            }
        }

        ///<summary>
        ///Draw barcode using current drawing context
        ///</summary>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            // A null adapter is not rejected here; it is passed to the native side as a zero
            // pointer, and the code's own pointer is checked through InternalValue.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Zoom and pan values are forwarded unchanged to the native drawing entry that
                // takes all four.
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, internal_graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using current drawing context
        ///</summary>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX) {
            // Same as the five-argument overload without panY; it calls a separate native entry,
            // so whatever value the missing pan takes is decided on the native side.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, internal_graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw the barcode using current drawing context
        ///</summary>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, float zoomX, float zoomY) {
            // Passes only the two zoom factors; the pan values are not sent and are chosen by the
            // native entry.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, internal_graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using current drawing context
        ///</summary>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, float zoomX) {
            // Passes a single zoom factor to a native entry that takes one float.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, internal_graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using current drawing context
        ///</summary>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext) {
            // Passes only the adapter; zoom and pan are all chosen by the native entry.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, internal_graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using a <see cref="Euresys.Open_eVision.EFrame">frame</see> to define location and size.
        ///
        ///This location and size are used instead of the ones returned by <see cref="Euresys.Open_eVision.ECode.Position">Position</see>.
        ///
        ///Barcode wrapped inside <paramref name="frame"/> is drawn using current drawing context
        ///</summary>
        ///<param name="frame">The frame to use instead of barcode position</param>
        ///<param name="zoomX">Image zoom factor on X axis</param>
        ///<param name="zoomY">Image zoom factor on Y axis</param>
        ///<param name="panX">Image pan on X axis</param>
        ///<param name="panY">Image pan on Y axis</param>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            // Frame overloads draw at the frame's location and size rather than the code's own
            // Position; the adapter may be null, but a null frame raises ArgumentException.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                if(object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr internalValueArgument_frame;
                if(frame == null)
                    internalValueArgument_frame = IntPtr.Zero;
                else
                    internalValueArgument_frame = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Both the adapter pointer and the frame pointer are passed together with zoom and
                // pan; the frame's own InternalValue check rejects a finalized frame.
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, internal_graphicsContext, internalValueArgument_frame, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using a <see cref="Euresys.Open_eVision.EFrame">frame</see> to define location and size.
        ///
        ///This location and size are used instead of the ones returned by <see cref="Euresys.Open_eVision.ECode.Position">Position</see>.
        ///
        ///Barcode wrapped inside <paramref name="frame"/> is drawn using current drawing context.
        ///</summary>
        ///<param name="frame">The frame to use instead of barcode position</param>
        ///<param name="zoomX">Image zoom factor on X axis</param>
        ///<param name="zoomY">Image zoom factor on Y axis</param>
        ///<param name="panX">Image pan on X axis</param>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) {
            // Same as the previous frame overload without panY, and it uses its own native entry.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                if(object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr internalValueArgument_frame;
                if(frame == null)
                    internalValueArgument_frame = IntPtr.Zero;
                else
                    internalValueArgument_frame = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, internal_graphicsContext, internalValueArgument_frame, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using a <see cref="Euresys.Open_eVision.EFrame">frame</see> to define location and size.
        ///
        ///This location and size are used instead of the ones returned by <see cref="Euresys.Open_eVision.ECode.Position">Position</see>.
        ///
        ///Barcode wrapped inside <paramref name="frame"/> is drawn using current drawing context.
        ///</summary>
        ///<param name="frame">The frame to use instead of barcode position</param>
        ///<param name="zoomX">Image zoom factor on X axis</param>
        ///<param name="zoomY">Image zoom factor on Y axis</param>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) {
            // Frame overload with both zoom factors and no pan values.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                if(object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr internalValueArgument_frame;
                if(frame == null)
                    internalValueArgument_frame = IntPtr.Zero;
                else
                    internalValueArgument_frame = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, internal_graphicsContext, internalValueArgument_frame, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using a <see cref="Euresys.Open_eVision.EFrame">frame</see> to define location and size.
        ///
        ///This location and size are used instead of the ones returned by <see cref="Euresys.Open_eVision.ECode.Position">Position</see>.
        ///
        ///Barcode wrapped inside <paramref name="frame"/> is drawn using current drawing context.
        ///</summary>
        ///<param name="frame">The frame to use instead of barcode position</param>
        ///<param name="zoomX">Image zoom factor on X axis</param>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX) {
            // Frame overload with a single zoom factor.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                if(object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr internalValueArgument_frame;
                if(frame == null)
                    internalValueArgument_frame = IntPtr.Zero;
                else
                    internalValueArgument_frame = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, internal_graphicsContext, internalValueArgument_frame, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using a <see cref="Euresys.Open_eVision.EFrame">frame</see> to define location and size.
        ///
        ///This location and size are used instead of the ones returned by <see cref="Euresys.Open_eVision.ECode.Position">Position</see>.
        ///
        ///Barcode wrapped inside <paramref name="frame"/> is drawn using current drawing context.
        ///</summary>
        ///<param name="frame">The frame to use instead of barcode position</param>
        public void DrawPosition(Euresys.Open_eVision.EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame) {
            // Frame overload without zoom or pan; the frame alone sets where the code is drawn.
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr internal_graphicsContext;
                if(graphicsContext == null)
                    internal_graphicsContext = IntPtr.Zero;
                else
                    internal_graphicsContext = graphicsContext.InternalValue;
                if(object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr internalValueArgument_frame;
                if(frame == null)
                    internalValueArgument_frame = IntPtr.Zero;
                else
                    internalValueArgument_frame = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, internal_graphicsContext, internalValueArgument_frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw ECode position using current drawing context
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            // The raw handle is passed straight to the native entry with no null or validity check
            // in this wrapper.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draws the barcode using current drawing context
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX) {
            // Raw-handle overload with three floats, forwarded without conversion.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current drawing context
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY) {
            // Raw-handle overload with both zoom factors only.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw ECode position using current drawing context
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX) {
            // Raw-handle overload with a single zoom factor.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current drawing context
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext) {
            // Raw-handle overload with no zoom or pan values.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Const(InternalValue, graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPosition__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current pen
        ///</summary>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY) {
            // Like the raw-handle DrawPosition overloads, but calls the native entries for drawing
            // with the current pen; hDC is passed through unchanged.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current pen
        ///</summary>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX) {
            // Current-pen variant with three floats.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current pen
        ///</summary>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY) {
            // Current-pen variant with two zoom factors.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current pen
        ///</summary>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX) {
            // Current-pen variant with one zoom factor.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }

        ///<summary>
        ///Draw barcode using current pen
        ///</summary>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC) {
            // Current-pen variant with the device context only.
            using(new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const");
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
            }
        }








        #region Properties
        /// <summary>
        /// Decoded string
        /// </summary>
        public string DecodedString {
            get {
                // Unlike the value getters, this one uses its deleter: the native string buffer is
                // registered with it and released when the using block ends.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetDecodedString_String_Const");
                CsWrapper.InternalString accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetDecodedString_String_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetDecodedString_String_Const");
                // The buffer is registered before the exception check, so it goes to the deleter
                // even when CheckThrowFromIntPtr throws.
                deleter.AddForDeletion(accessorReceiver);
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // The UTF-8 buffer is decoded into a managed string inside the using block, since
                // the return expression runs before the deleter is disposed; the returned string
                // does not depend on the native buffer.
                return CsWrapper.StringHandler.PtrToStringUtf8(accessorReceiver.Buffer);
            }}
        }

        /// <summary>
        /// Code is GS1 encoded
        /// </summary>
        public bool IsGS1 {
            get {
                // Reads the flag through an out parameter; the deleter scope is entered even
                // though nothing is registered with it.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetIsGS1_Boolean_Const");
                bool accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetIsGS1_Boolean_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetIsGS1_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// Position of the code
        /// </summary>
        public Euresys.Open_eVision.EQuadrangle Position {
            get {
                // Position comes back as a value-type quadrangle filled through the out parameter,
                // so the caller gets a copy that does not follow later changes to the native
                // object.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
                Euresys.Open_eVision.EQuadrangle accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// Position of the center
        /// </summary>
        public Euresys.Open_eVision.EPoint Center {
            get {
                // The center point is returned by value in the same way as Position.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                Euresys.Open_eVision.EPoint accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// Horizontal dimension (sum of distances between successive corners along U axes)
        /// </summary>
        public float SizeX {
            get {
                // Returns the native horizontal size as a float; no conversion is done in this
                // wrapper.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetSizeX_Float32_Const");
                float accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetSizeX_Float32_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetSizeX_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// Vertical dimension (sum of distances between successive corners along U axes)
        /// </summary>
        public float SizeY {
            get {
                // Returns the native vertical size as a float, read the same way as SizeX.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetSizeY_Float32_Const");
                float accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetSizeY_Float32_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetSizeY_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// Angle of rotation (i.e. angle between reference direction--usually X axis--and U axis)
        /// </summary>
        public float Angle {
            get {
                // Returns the native angle unchanged; this wrapper does not normalize its unit or
                // range.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetAngle_Float32_Const");
                float accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetAngle_Float32_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetAngle_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// The algorithm used to detect code type.
        /// </summary>
        public Euresys.Open_eVision.ECodeType CodeType {
            get {
                // The code type enum is read directly through the out parameter and returned
                // without mapping.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetCodeType_Euresys_Open_eVision_ECodeType_Const");
                Euresys.Open_eVision.ECodeType accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetCodeType_Euresys_Open_eVision_ECodeType_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetCodeType_Euresys_Open_eVision_ECodeType_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                return accessorReceiver;
            }}
        }

        /// <summary>
        /// The Matrix Code.
        /// </summary>
        public Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode MatrixCode {
            get {
                // The native getter returns a pointer to a matrix-code object held by this code
                // rather than a new one.
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetMatrixCode_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const");
                IntPtr accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetMatrixCode_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetMatrixCode_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // Wrapped with manageObject false and this code as parent, the flags that in this
                // class's own GetAsWrappedObjectDirect give an Owned wrapper which keeps its
                // parent referenced and never destroys the native object.
                return Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.GetAsWrappedObject(accessorReceiver, false, this);
            }}
        }

        /// <summary>
        /// The Bar Code.
        /// </summary>
        public Euresys.Open_eVision.EasyBarCode2.EBarCode BarCode {
            get {
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetBarCode_Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Const");
                IntPtr accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetBarCode_Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetBarCode_Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // Same pattern as MatrixCode: the bar-code object held by this code is wrapped
                // with manageObject false and this code as parent.
                return Euresys.Open_eVision.EasyBarCode2.EBarCode.GetAsWrappedObject(accessorReceiver, false, this);
            }}
        }

        /// <summary>
        /// The QRCode.
        /// </summary>
        public Euresys.Open_eVision.EQRCode QRCode {
            get {
                using(var deleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECode_GetQRCode_Euresys_Open_eVision_EQRCodeConstRef_Const");
                IntPtr accessorReceiver;
                IntPtr cApiExceptionOut = CsWrapper.ExternC.Euresys_Open_eVision_ECode_GetQRCode_Euresys_Open_eVision_EQRCodeConstRef_Const(InternalValue, out accessorReceiver);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECode_GetQRCode_Euresys_Open_eVision_EQRCodeConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionOut);
                // Same pattern for the QR code: no ownership is taken, and this code is passed as
                // the parent.
                return EQRCode.GetAsWrappedObject(accessorReceiver, false, this);
            }}
        }
        #endregion


        #region Wrappers for deprecated API (AKA .Net bound API)

        ///<summary>
        /// Draw position using the specified <paramref name="graphicsContext"/>. Use deprecated windows HDC for the Graphics context.
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            // Starts with a zero handle so the finally block always has a value to pass to
            // ReleaseHdc.
            IntPtr internalDC = IntPtr.Zero;
            try {
                // The device context is taken from the Graphics object and handed to the
                // raw-handle overload, which forwards it to native code.
                internalDC = graphicsContext.GetHdc();
                DrawPosition(internalDC, zoomX, zoomY, panX, panY);
            } finally {
                // ReleaseHdc runs in finally, so the Graphics object gets its device context back
                // even when the drawing call throws.
                graphicsContext.ReleaseHdc(internalDC);
            }
        }

        ///<summary>
        /// Draws the position using the specified graphics context. Use deprecated windows HDC for the Graphics context.
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
            // Same HDC acquire, draw and release pattern, with three floats forwarded.
            IntPtr internalDC = IntPtr.Zero;
            try {
                internalDC = graphicsContext.GetHdc();
                DrawPosition(internalDC, zoomX, zoomY, panX);
            } finally {
                graphicsContext.ReleaseHdc(internalDC);
            }
        }

        ///<summary>
        /// Draws the position using the specified graphics context. Use deprecated windows HDC for the Graphics context.
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
            // Same pattern with the two zoom factors forwarded.
            IntPtr internalDC = IntPtr.Zero;
            try {
                internalDC = graphicsContext.GetHdc();
                DrawPosition(internalDC, zoomX, zoomY);
            } finally {
                graphicsContext.ReleaseHdc(internalDC);
            }
        }

        ///<summary>
        /// Draws the position using the specified graphics context. Use deprecated windows HDC for the Graphics context.
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX) {
            // Same pattern with one zoom factor forwarded.
            IntPtr internalDC = IntPtr.Zero;
            try {
                internalDC = graphicsContext.GetHdc();
                DrawPosition(internalDC, zoomX);
            } finally {
                graphicsContext.ReleaseHdc(internalDC);
            }
        }

        ///<summary>
        /// Draws the position using the specified graphics context. Use deprecated windows HDC for the Graphics context.
        ///</summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext) {
            // Same pattern with no zoom or pan values; the context is still released in finally.
            IntPtr internalDC = IntPtr.Zero;
            try {
                internalDC = graphicsContext.GetHdc();
                DrawPosition(internalDC);
            } finally {
                graphicsContext.ReleaseHdc(internalDC);
            }
        }

        #endregion


    }
}
#pragma warning restore 1591
