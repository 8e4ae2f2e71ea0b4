/*
 * Wraps a native key/value string pair and links each native object to its C# wrapper in both
 * directions through a weak GCHandle. Each wrapper carries a memory policy that decides its
 * finalizer's work. Managed wrappers come from the public constructors or a managed lookup, and
 * their finalizer destroys the native object. Owned wrappers hold a counted reference to a parent
 * wrapper, Unmanaged ones only detach, and Unbound marks a wrapper with no native object.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn native pointers into wrappers, reusing a
 * live wrapper when the native object already points to one. The native side reports reference
 * changes through LifeCycleCallback, which forwards them to ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision {
    public class EStringPair
        :
            WrappedClass
    {
        /// <summary>
        /// Explicit interface implementation of WrappedClass. The id is assigned once in the
        /// private constructor and stays 0 when that constructor ran with direct false.
        /// </summary>
        ulong WrappedClass.ObjectId => _objectId;

        /// <summary>
        /// Every native call in this class reads the pointer through this getter. A wrapper that
        /// was never bound, or that the finalizer has reset to Unbound, fails the check instead of
        /// handing a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EStringPair.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Stays IntPtr.Zero while the wrapper is Unbound. Every binding sequence in this class
        /// writes it last, after the policy and parent have been set.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        // Memory policy attribute. Possible values are Managed, Owned, Unmanaged and Unbound. Default state is Unbound.
        private protected MemoryPolicy _memoryPolicy;

        // Parent object property accessors. Setting value automatically adds a reference to the parent object
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // Releases the reference held on the previous parent before counting the new one.
            // Reassigning the same parent leaves its count balanced, and assigning null only
            // releases.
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

        // Reference to parent object if any, otherwise null (object is not owned)
        private WrappedClass _parent;

        // Weak GC reference to C# wrapper object used by the external c api object
        private protected GCHandle _gcHandle;

        // ObjectId, an unique serial numeber associated with a specific object of the wrapped class, and DO NOT change
        // during the lifetime of the object
        private protected ulong _objectId;

        // Status of finalizer call
        private protected bool _finalized = false;

        // Creates bound instance (called by public constructors)
        private protected EStringPair(InternalConstructor notUsed, bool direct = true) {
            // With direct false nothing is allocated, which leaves _objectId at 0 and _gcHandle
            // unallocated. In both cases the memory policy is not touched here, so it stays unset
            // until a caller binds a native object.
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not keep the wrapper alive. Its IntPtr form is
                // what SetExternalObject stores in the native object, and what GCHandle.FromIntPtr
                // turns back in the lookup path and in LifeCycleCallback.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EStringPair");
            }
        }

        // Returns new wrapper with managed lifetime for the object passed as argument of a C API call, may return null
        // if the object is null
        internal static EStringPair GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // A zero native pointer maps to a null wrapper rather than to an error.
            if (cApiObject == IntPtr.Zero) {
                return null;
            }

            // Check concrete class and delegate to sub classes if needed
            AllClasses concreteTypeId;
            // Asks the native object for its concrete type id. Only an exact EStringPair is
            // wrapped; any other id falls through to the InvalidOperationException below.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_GetConcreteTypeName(cApiObject, out concreteTypeId));
            if (concreteTypeId == AllClasses.AllClasses_Euresys_Open_eVision_EStringPair) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Process invalid datatypes
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EStringPair");
        }
        internal static EStringPair GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // On the managed path the caller hands over the native object, which must not already
            // be linked to a wrapper. The new wrapper will call the native destructor when
            // finalized, and the parent argument is not used here.
            if (manageObject) {
                // Argument object point to null wrapper, allocate new wrapper owned by argument object
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EStringPair instance = new EStringPair(InternalConstructor.Dummy, true);
                // The native object is linked before the policy is set. If this call throws, the
                // wrapper is still Unbound with a zero pointer, so its finalizer only checks that
                // state and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));

                instance._memoryPolicy = MemoryPolicy.Managed;
                instance.WrappedObjectParent = null;
                instance._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EStringPair during function call");

                return instance;
            } else {
                // The lock makes the look-up-or-create sequence atomic, so two threads wrapping
                // the same native object cannot both see no wrapper and each attach a new one. The
                // managed branch above does not take this lock.
                lock(objectAssignerLock) {
                    // Try to fetch stored external object
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_GetExternalObject(cApiObject, out externalObject));
                    Object target = null;
                    // A non-zero external object whose wrapper has already been collected yields a
                    // null Target through the weak handle. That sends control to the branch that
                    // creates a fresh wrapper.
                    if (externalObject != IntPtr.Zero) {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        target = handle.Target;
                    }

                    // Check and act on fetched external object
                    if (target != null) {
                        // Argument object point to non-null wrapper, directly return wrapper
                        CheckHelpers.Check(target is EStringPair, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EStringPair");
                        EStringPair instance = (EStringPair)target;
                        CheckHelpers.Check(instance._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(instance._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(instance.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EStringPair during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(instance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EStringPair during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(instance.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EStringPair during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return instance;
                    } else {
                        EStringPair instance = new EStringPair(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));

                        // Set instance to adequate memory policy
                        if (parent != null) {
                            instance._memoryPolicy = MemoryPolicy.Owned;
                            instance.WrappedObjectParent = parent; // Increments reference count too
                            instance._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EStringPair during function call");
                        } else {
                            instance._memoryPolicy = MemoryPolicy.Unmanaged;
                            instance.WrappedObjectParent = null;
                            instance._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EStringPair during function call");
                        }
                        return instance;
                    }
                }
            }
        }

        // Callback for reference counting semantics
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            // Native code calls this with self set to the IntPtr form of the wrapper's GCHandle,
            // as stored by SetExternalObject. It returns 0 when the event is handled, and 1 when
            // any check or call inside throws, in which case the exception is logged instead.
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                Object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EStringPair, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EStringPair");

                EStringPair instance = (EStringPair)target;
                switch (event_) {
                    // A native Destruction event while a wrapper is still linked counts as an
                    // error for every policy. The single exception is an Owned wrapper on a
                    // runtime whose major version is 4 or lower: there the event is only logged
                    // and reported as handled with 0.
                    case LifeCycleEvent.Destruction:
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EStringPair");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EStringPair, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EStringPair, references to object may still exist");
                                    return 0; /*OK*/
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EStringPair, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EStringPair, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference changes are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers. Unmanaged wrappers just log, and Unbound ones log an
                    // error without counting.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EStringPair");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EStringPair");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EStringPair");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EStringPair");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each ReferenceRemoved undoes one AddReference made for the same policies
                    // above. For example, an Owned wrapper that gets one added and one removed
                    // event ends with the same count.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EStringPair");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EStringPair");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EStringPair");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EStringPair");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event types are logged and still reported as handled with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EStringPair");
                        break;
                }
            } catch (Exception exception) {
                // Must not throw from here since this call is a callback from C API
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EStringPair LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1; // KO
            }
            return 0; // OK
        }

        // Public constructors
        public EStringPair(String key, String value)
            :
                this(InternalConstructor.Dummy, true)
        {
            // Disposing the deleter at the end of the using block also runs when an
            // ArgumentException or a failed native call leaves the block, so strings already
            // registered are handed to it either way.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                // A null key or value throws ArgumentException before any native call, and the key
                // is checked first.
                if (key == null) {
                    throw new ArgumentException("Invalid argument 'key', null is not allowed.");
                }
                InternalString keyInternalString = new InternalString(key);
                deleter.AddForDeletion(keyInternalString);
                
                if (value == null) {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                InternalString valueInternalString = new InternalString(value);
                deleter.AddForDeletion(valueInternalString);
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef");
                IntPtr internalValue;
                IntPtr cApiReturn_ = ExternC.Euresys_Open_eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef(out internalValue, ref keyInternalString, ref valueInternalString);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef");
                // On native failure nothing has been bound, so the weak handle is freed and
                // finalization suppressed before the exception is rethrown. This leaves the GC
                // nothing to clean up for this wrapper.
                try {
                    EException.CheckThrowFromIntPtr(cApiReturn_);
                } catch (Exception ex_) {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this); // Ensure the finalizer is not called on instance
                    throw ex_;
                }

                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
                // Binding happens in three steps: link the native object to this wrapper, mark it
                // Managed with no parent, and only then store the pointer. This way the finalizer
                // will later detach and destroy this native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EStringPair");
            }
        }

        /// <summary>
        /// Asks the native side to build its own copy from other's native object, so the new
        /// wrapper is Managed and independent of other. Reading other.InternalValue fails the check
        /// when other is Unbound.
        /// </summary>
        public EStringPair(EStringPair other)
            :
                this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                // A null other throws ArgumentException before any native call.
                if (other == null) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherInternalPtr;
                if (other == null) {
                    otherInternalPtr = IntPtr.Zero;
                } else {
                    otherInternalPtr = other.InternalValue;
                }
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStringPair_CTor_EStringPair__Euresys_Open_eVision_EStringPairConstRef");
                IntPtr internalValue;
                IntPtr cApiReturn_ = ExternC.Euresys_Open_eVision_EStringPair_CTor_EStringPair__Euresys_Open_eVision_EStringPairConstRef(out internalValue, otherInternalPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStringPair_CTor_EStringPair__Euresys_Open_eVision_EStringPairConstRef");
                // Uses the same failure handling and binding order as the key/value constructor.
                try {
                    EException.CheckThrowFromIntPtr(cApiReturn_);
                } catch (Exception ex_) {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this); // Ensure the finalizer is not called on instance
                    throw ex_;
                }

                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EStringPair");
            }
        }


        // Destructor
        ~EStringPair() {
            // _finalized is set at the end even when the body threw, so a second call returns here
            // at once.
            if (_finalized) {
                return;
            }
            
            try {
                // Each bound policy first copies the pointer, then resets the wrapper to Unbound
                // with no parent and a zero pointer before any native call. If a native call
                // throws, InternalValue already rejects the wrapper.
                switch (_memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EStringPair");
                        break;
                    case MemoryPolicy.Managed: {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EStringPair");
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unlinking first, with a null callback, leaves the native destructor no
                        // wrapper or callback to reach. Only Managed wrappers destroy the native
                        // object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(internalValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_DTor_Euresys_Open_eVision_EStringPair(internalValue));
                        break;
                    }
                    // Owned and Unmanaged wrappers only unlink the native object and leave it
                    // alive. For Owned, clearing WrappedObjectParent releases the reference
                    // counted on the parent.
                    case MemoryPolicy.Owned: {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EStringPair");
                        IntPtr internalValue = _internalValue;
                        WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged: {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EStringPair");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EStringPair");
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed last and only when allocated, which also covers a wrapper
                // built with direct false.
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
            } catch (Exception exception) {
                // Must not throw from here since this call is invoked by the garbage collector
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EStringPair finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Each read makes a new native call and returns a new string, decoded from the returned
        /// buffer by StringHandler.PtrToStringUtf8.
        /// </summary>
        public String Key {
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStringPair_GetKey_String_Const");
                    InternalString cApiCopy_;
                    IntPtr cApiReturn_ = ExternC.Euresys_Open_eVision_EStringPair_GetKey_String_Const(InternalValue, out cApiCopy_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStringPair_GetKey_String_Const");
                    // The copy is registered for deletion before the return code is checked, so it
                    // reaches the deleter even when the check throws.
                    deleter.AddForDeletion(cApiCopy_);
                    EException.CheckThrowFromIntPtr(cApiReturn_);

                    return StringHandler.PtrToStringUtf8(cApiCopy_.Buffer);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Key, reading the value side of the pair.
        /// </summary>
        public String Value {
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStringPair_GetValue_String_Const");
                    InternalString cApiCopy_;
                    IntPtr cApiReturn_ = ExternC.Euresys_Open_eVision_EStringPair_GetValue_String_Const(InternalValue, out cApiCopy_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStringPair_GetValue_String_Const");
                    deleter.AddForDeletion(cApiCopy_);
                    EException.CheckThrowFromIntPtr(cApiReturn_);

                    return StringHandler.PtrToStringUtf8(cApiCopy_.Buffer);
                }
            }
        }

        // Life cycle callback
        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        // Internal collision avoidance
        private static object objectAssignerLock = new object();
    }
}
