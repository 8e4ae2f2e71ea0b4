/*
 * Wraps a native supervised segmentation tool in a managed class. Each call goes to one native
 * entry point, and the returned status is handed to EException.CheckThrowFromIntPtr. Each wrapper
 * keeps three pieces of state: the native pointer in _internalValue, a weak GCHandle in _gcHandle,
 * and a memory policy that decides what finalization does to the native object. GetAsWrappedObject
 * and GetAsWrappedObjectDirect map a native pointer back to at most one wrapper by storing the
 * handle on the native object through SetExternalObject. The native side then reports reference
 * changes through LifeCycleCallback. The finalizer detaches that handle and destroys the native
 * object only when the wrapper's policy is Managed. The array overloads copy wrapper pointers into
 * temporary native vectors, which the per-call DranelorDeleter disposes on every exit.
 */
namespace Euresys.Open_eVision.EasyDeepLearning {
    /// <summary>
    /// The finalizer defines four memory policies. Managed: this wrapper destroys the native
    /// object, with no parent. Owned: WrappedObjectParent must be set, and the native object is
    /// only detached. Unmanaged: no parent, and the native object is only detached. Unbound: the
    /// wrapper has been detached and holds a zero pointer. Code that changes a policy must keep the
    /// pointer and parent fields consistent with these states, because the checks in the wrap path,
    /// the callback and the finalizer all assume them.
    /// </summary>
    public class ESupervisedSegmenter : EDeepLearningTool, CsWrapper.WrappedClass {
        /// <summary>
        /// The base is always given false, and this level does its own setup only when direct is
        /// true. With direct true it takes a fresh object id and a weak GCHandle, so the handle
        /// exists before any path passes it to SetExternalObject. A weak handle does not keep the
        /// wrapper alive: the native side reaches the wrapper only while managed code still
        /// references it, and afterwards Target reads null.
        /// </summary>
        private protected ESupervisedSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
            }
        }
        /// <summary>
        /// Returns null for a zero pointer without any native call. Otherwise it asks the native
        /// side for the object's concrete type and wraps the pointer only when that type equals
        /// this class exactly; any other reported type ends in InvalidOperationException. Callers
        /// that already know the type can call GetAsWrappedObjectDirect and skip the extra native
        /// query.
        /// </summary>
        internal static ESupervisedSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses cApiClassType;
            // The type query's status is checked before the comparison, so a failed query surfaces
            // as the native error rather than as a comparison against an out value the call may
            // never have written.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName(cApiObject, out cApiClassType));
            if (cApiClassType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
        }
        /// <summary>
        /// Has no type check of its own, so the caller must guarantee the pointer's type. With
        /// manageObject true it always builds a new Managed wrapper and ignores the parent
        /// argument. With manageObject false it first looks for a wrapper already registered on the
        /// native object and reuses it. If there is none, it builds an Owned wrapper when a parent
        /// is given and an Unmanaged one when it is not.
        /// </summary>
        internal static ESupervisedSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                System.IntPtr cApiExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject(cApiObject, out cApiExternalObject));
                // A Managed wrapper destroys its native object in the finalizer, so a second
                // wrapper registered on the same pointer could lead to a double destruction. This
                // check asserts that the pointer carries no wrapper yet before ownership is taken.
                CsWrapper.CheckHelpers.Check(cApiExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ESupervisedSegmenter returnValue = new ESupervisedSegmenter(CsWrapper.InternalConstructor.Dummy);
                // SetExternalObject stores the weak handle and the callback on the native object,
                // and later lookups and life cycle events find this wrapper through it. The
                // delegate comes from the static savedLifeCycleCallback, so the function pointer
                // given to native code stays valid for the life of the process.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                // The policy, parent and pointer are assigned only after registration succeeds. If
                // SetExternalObject throws, the new wrapper is never returned and never becomes
                // Managed.
                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                return returnValue;
            } else {
                // The lock is static and shared by every call on this class. It makes the sequence
                // "read external object, decide, register new wrapper" atomic. Without it, two
                // threads wrapping the same pointer could both read zero, both create wrappers,
                // and the later SetExternalObject would overwrite the earlier one's handle.
                lock (objectAssignerLock) {
                    System.IntPtr cApiExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject(cApiObject, out cApiExternalObject));
                    System.Object externalObject = null;
                    // A zero external object means no wrapper was ever registered or it has been
                    // detached. A non-zero value is the IntPtr form of a weak GCHandle, and its
                    // Target is null once that wrapper has been collected. In both cases
                    // externalObject stays null and the code below builds a fresh wrapper that
                    // replaces the stale registration.
                    if (cApiExternalObject != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiExternalObject);
                        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        externalObject = handle.Target;
                    }
                    ESupervisedSegmenter returnValue;
                    if (externalObject != null) {
                        // A reused wrapper must be of this exact class, must still be bound, and
                        // must point at the same native object. A mismatch here means the
                        // registration on the native object and the wrapper's own fields disagree.
                        CsWrapper.CheckHelpers.Check(externalObject is ESupervisedSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        returnValue = externalObject as ESupervisedSegmenter;
                        CsWrapper.CheckHelpers.Check(returnValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                        // A reused wrapper keeps its existing policy and parent, so this call's
                        // parent argument plays no part on reuse. For example, a wrapper first
                        // created as Owned under parent A is returned still Owned by A even when
                        // this call passes parent null. The switch only confirms the stored parent
                        // fits the policy: none for Managed and Unmanaged, required for Owned.
                        switch (returnValue._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return returnValue;
                    }
                    // Reached when no live wrapper is registered. The new wrapper is registered
                    // before its fields are set, as in the managed branch, so a failed
                    // registration leaves nothing half-published.
                    returnValue = new ESupervisedSegmenter(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                    // The parent argument decides between two policies. With a parent the wrapper
                    // becomes Owned, and the finalizer later only detaches the native object.
                    // Without one it becomes Unmanaged, with the same detach-only finalization. In
                    // neither case does this wrapper destroy the native object.
                    if (parent != null) {
                        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        returnValue.WrappedObjectParent = parent;
                        returnValue._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                    } else {
                        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        returnValue.WrappedObjectParent = null;
                        returnValue._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                    }
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// Called from native code with self set to the GCHandle value that SetExternalObject
        /// stored. It returns 0 when the event was handled and 1 when an exception was caught.
        /// Every exception is caught and logged, so none propagates into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // These checks turn the stored value back into the wrapper and validate it. A
                // collected wrapper leaves the weak handle's Target null. Any exception raised in
                // this block, including one from these checks if they throw, is caught below,
                // logged with the event name, and reported to native code as 1.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object returnValue = handle.Target;
                CsWrapper.CheckHelpers.Check(returnValue != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(returnValue is ESupervisedSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                ESupervisedSegmenter returnValueAsWrappedClass = returnValue as ESupervisedSegmenter;
                // A Destruction event is treated as unexpected for every policy, because the
                // finalizer clears the registration before destroying or releasing the native
                // object. Receiving the event means the native object is going away while this
                // wrapper may still be in use. For Owned wrappers it is only logged as an error
                // when the runtime's major version is 4 or lower; on later runtimes the check
                // fails instead.
                switch (event_) {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (returnValueAsWrappedClass._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                } else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded is forwarded to ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers just log at debug level. An Unbound
                    // wrapper logs an error and the callback still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (returnValueAsWrappedClass._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(returnValueAsWrappedClass);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(returnValueAsWrappedClass);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded policy for policy, so each AddReference made for a
                    // Managed or Owned wrapper can be matched by a RemoveReference under the same
                    // policy. Unmanaged wrappers never touch the counter.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (returnValueAsWrappedClass._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(returnValueAsWrappedClass);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(returnValueAsWrappedClass);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three handled kinds is logged at debug level and
                    // reported to native code as success (0).
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        break;
                }
            } catch (System.Exception e) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":" + "\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Chains to the private constructor, which allocates the id and the weak handle. It then
        /// creates the native object, registers this wrapper on it and marks the wrapper Managed,
        /// so this wrapper's finalizer will destroy the native object.
        /// </summary>
        public ESupervisedSegmenter() : this(CsWrapper.InternalConstructor.Dummy) {
            // The DranelorDeleter is disposed when the method exits, including when it exits by an
            // exception. The array overloads register their temporary native vectors with it, so
            // those vectors are freed on every exit path.
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_");
            System.IntPtr cApiReturnValue;
            // The native constructor reports failure through the returned status and the new
            // object through the out pointer, so both must be checked.
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_(out cApiReturnValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_");
            try {
                EException.CheckThrowFromIntPtr(cApiCallResult);
            } catch (System.Exception e) {
                // On failure the handle is freed and finalization is suppressed. The wrapper never
                // owned a native object, so the finalizer has nothing to release for it, and the
                // exception is rethrown to the caller.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            // Also rejects a native constructor that reports success but yields a zero pointer,
            // before that pointer would be registered or stored.
            CsWrapper.CheckHelpers.Check(cApiReturnValue != System.IntPtr.Zero, "Invalid class initialization");
            // Registration comes before the policy and pointer are set, the same order
            // GetAsWrappedObjectDirect uses.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(cApiReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiReturnValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
        }
        /// <summary>
        /// Creates a new native object through the native copy constructor, passing other's native
        /// pointer, and wraps it as a new Managed wrapper. Afterwards the two wrappers hold
        /// different native pointers. A null other is rejected with ArgumentException before any
        /// native call.
        /// </summary>
        public ESupervisedSegmenter(ESupervisedSegmenter other) : this(CsWrapper.InternalConstructor.Dummy) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (other == null) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterConstRef");
            System.IntPtr cApiReturnValue;
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterConstRef(out cApiReturnValue, (other == null ? System.IntPtr.Zero : other.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterConstRef");
            try {
                EException.CheckThrowFromIntPtr(cApiCallResult);
            } catch (System.Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            CsWrapper.CheckHelpers.Check(cApiReturnValue != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(cApiReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiReturnValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
        }
        /// <summary>
        /// Releases according to the memory policy. Only a Managed wrapper destroys its native
        /// object; Owned and Unmanaged wrappers just remove their registration from it. An Unbound
        /// wrapper has nothing native to touch.
        /// </summary>
        ~ESupervisedSegmenter() {
            // The _finalized flag makes a repeated finalizer run return at once, so a native
            // object can be detached or destroyed at most once through this path.
            if (_finalized) {
                return;
            }
            try {
                // The wrapper and its policy are read once into locals, and every branch below
                // works on that snapshot.
                var unsafeSelfLocal = this;
                var unsafeMemoryPolicyLocal = _memoryPolicy;
                switch (unsafeMemoryPolicyLocal) {
                    // An Unbound wrapper has already released its native side, so only the
                    // invariants are checked: a zero pointer and no parent.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        break;
                    // The fields are reset to Unbound first, then the registration is cleared with
                    // a zero handle and a null callback, and only then is the native destructor
                    // called. After the reset the wrapper holds a zero pointer even if a later
                    // native call throws. Because the registration is gone before destruction, the
                    // native side has no handle left through which to raise a Destruction event
                    // for this wrapper.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        {
                            var tempVar = unsafeSelfLocal._internalValue;
                            unsafeSelfLocal._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            unsafeSelfLocal.WrappedObjectParent = null;
                            unsafeSelfLocal._internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(tempVar, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter(tempVar));
                        }
                        break;
                    // An Owned wrapper does not destroy its native object. It only resets its own
                    // fields and clears the registration, so a later lookup on that native object
                    // builds a new wrapper instead of finding this collected one.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        {
                            var tempVar = unsafeSelfLocal._internalValue;
                            unsafeSelfLocal._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            unsafeSelfLocal.WrappedObjectParent = null;
                            unsafeSelfLocal._internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(tempVar, System.IntPtr.Zero, null));
                        }
                        break;
                    // Handled like Owned: the native object is detached but not destroyed, because
                    // an Unmanaged wrapper never took ownership of it.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        CsWrapper.CheckHelpers.Check(unsafeSelfLocal.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter");
                        {
                            var tempVar = unsafeSelfLocal._internalValue;
                            unsafeSelfLocal._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            unsafeSelfLocal.WrappedObjectParent = null;
                            unsafeSelfLocal._internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(tempVar, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the registration has been cleared. The IntPtr
                // value stored on the native object is therefore gone before the handle itself
                // becomes invalid.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (System.Exception e) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenter finalizer" + ":" + "\n" + e.ToString());
            }
            // Set even when an exception was caught, so a repeated finalization does not retry a
            // detach or destruction that may already have partly happened.
            _finalized = true;
        }
        /// <summary>
        /// Overrides the base serialization. A null serializer is passed on as a zero pointer
        /// without a managed null check, so that case is left entirely to the native call's status.
        /// </summary>
        public override void SerializeSettings(Euresys.Open_eVision.ESerializer serializer) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr(InternalValue, (serializer == null ? System.IntPtr.Zero : serializer.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// The iteration number is passed to native code unchecked, so any range error comes back
        /// as a failed status and is thrown by the status check. The returned pointer is wrapped
        /// with manageObject true and this as the parent.
        /// </summary>
        public ESupervisedSegmenterMetrics GetTrainingMetrics(System.Int32 iteration) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
            System.IntPtr cApiReturnValue;
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const(InternalValue, out cApiReturnValue, iteration);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
            EException.CheckThrowFromIntPtr(cApiCallResult);
            return ESupervisedSegmenterMetrics.GetAsWrappedObject(cApiReturnValue, true, this);
        }
        /// <summary>
        /// Same flow as GetTrainingMetrics: an unchecked iteration number, then the returned
        /// pointer is wrapped with manageObject true and this as parent. The only difference is the
        /// native entry point it reaches.
        /// </summary>
        public ESupervisedSegmenterMetrics GetValidationMetrics(System.Int32 iteration) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
            System.IntPtr cApiReturnValue;
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const(InternalValue, out cApiReturnValue, iteration);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
            EException.CheckThrowFromIntPtr(cApiCallResult);
            return ESupervisedSegmenterMetrics.GetAsWrappedObject(cApiReturnValue, true, this);
        }
        /// <summary>
        /// Each Train overload rejects null wrapper arguments with ArgumentException before any
        /// native work. It then passes the native pointers in one call and returns when that call
        /// returns. The ternaries in the call never yield zero after the null checks.
        /// </summary>
        public void Train(EClassificationDataset dataset) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (dataset == null) {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, (dataset == null ? System.IntPtr.Zero : dataset.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Adds a data augmentation argument, passed through its native pointer. Both arguments are
        /// checked for null in parameter order, so with both null the message names dataset.
        /// </summary>
        public void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (dataset == null) {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            if (dataAugmentation == null) {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, (dataset == null ? System.IntPtr.Zero : dataset.InternalValue), (dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Passes separate training and validation datasets. The two null checks run in parameter
        /// order before the native call.
        /// </summary>
        public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (trainingDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
            }
            if (validationDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, (trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue), (validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Combines the separate validation dataset with augmentation. The three null checks run in
        /// parameter order, and the first null found decides the ArgumentException message.
        /// </summary>
        public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (trainingDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
            }
            if (validationDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
            }
            if (dataAugmentation == null) {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, (trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue), (validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue), (dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Forwards an iteration count as a plain Int32 with no managed range check. A zero or
        /// negative count is judged only by the native status.
        /// </summary>
        public void Train(EClassificationDataset dataset, System.Int32 iterations) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (dataset == null) {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, (dataset == null ? System.IntPtr.Zero : dataset.InternalValue), iterations);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Augmentation plus an iteration count. Only the two wrapper arguments are null-checked;
        /// iterations goes to native code unchanged.
        /// </summary>
        public void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation, System.Int32 iterations) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (dataset == null) {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            if (dataAugmentation == null) {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, (dataset == null ? System.IntPtr.Zero : dataset.InternalValue), (dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue), iterations);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Training and validation datasets plus an iteration count. Only the datasets are checked
        /// before the call.
        /// </summary>
        public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, System.Int32 iterations) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (trainingDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
            }
            if (validationDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, (trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue), (validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue), iterations);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// The overload with every argument. Three null checks, then one native call carrying three
        /// pointers and the raw iteration count.
        /// </summary>
        public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation, System.Int32 iterations) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (trainingDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
            }
            if (validationDataset == null) {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
            }
            if (dataAugmentation == null) {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, (trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue), (validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue), (dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue), iterations);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Runs the tool on one image region. The native call writes the result pointer, which is
        /// checked through the status, then wrapped with manageObject true and this as parent. A
        /// zero result pointer would make GetAsWrappedObject return null.
        /// </summary>
        public ESupervisedSegmenterResult Apply(EBaseROI img) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (img == null) {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef");
            System.IntPtr cApiReturnValue;
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef(InternalValue, out cApiReturnValue, (img == null ? System.IntPtr.Zero : img.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
            return ESupervisedSegmenterResult.GetAsWrappedObject(cApiReturnValue, true, this);
        }
        /// <summary>
        /// Same as the single-image Apply, with a region mask passed by native pointer. The image
        /// is checked for null before the mask.
        /// </summary>
        public ESupervisedSegmenterResult Apply(EBaseROI img, ERegion mask) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (img == null) {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
            }
            if (mask == null) {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef");
            System.IntPtr cApiReturnValue;
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out cApiReturnValue, (img == null ? System.IntPtr.Zero : img.InternalValue), (mask == null ? System.IntPtr.Zero : mask.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
            return ESupervisedSegmenterResult.GetAsWrappedObject(cApiReturnValue, true, this);
        }
        /// <summary>
        /// Batch form for BW8 images. It copies each image's native pointer into a temporary native
        /// vector, makes one native call that fills a second vector with result pointers, and wraps
        /// each of those as its own result object. Both vectors are registered with the
        /// DranelorDeleter, and the returned array holds only the wrappers.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW8[] imgs) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            // The input vector is registered for disposal right after it is created, so it is
            // released even if the copy loop below throws.
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            // Each slot is pointer sized, so slot i sits at byte offset i times IntPtr.Size. With
            // 8-byte pointers, slot 3 is at offset 24. A null element in imgs throws
            // NullReferenceException when its InternalValue is read.
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
            // extcToReturn is an out vector that the native call fills with one result pointer per
            // output.
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef(InternalValue, out var extcToReturn, ref extc_imgs);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
            // The output vector is registered before the status check, so it is disposed even when
            // the check throws.
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
            }));
            EException.CheckThrowFromIntPtr(cApiCallResult);
            // The list is sized from the native output count. For example, an output Size of 4
            // reads pointers at offsets 0, 8, 16 and 24 with 8-byte pointers, giving four result
            // wrappers in that order. Each result wrapper is created with manageObject true and
            // this as parent, and only the vector holding the pointers is released on exit.
            var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)(extcToReturn.Size));
            for (var i = 0; i < (int)(extcToReturn.Size); i++) {
                    var item = ESupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, (i * System.IntPtr.Size)), true, this);
                    returnValue.Add(item);
            }
            return returnValue.ToArray();
        }
        /// <summary>
        /// Like the BW8 batch form, with a parallel vector of mask pointers. The masks null check
        /// runs only after the image vector is built and registered, so an ArgumentException for
        /// masks still leaves that vector to the DranelorDeleter.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW8[] imgs, ERegion[] masks) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            // Throwing here unwinds through the using declaration, which disposes extc_imgs
            // already registered above.
            if (masks == null) {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_masks = new(masks);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_masks.Dispose();
            }));
            for (var i = 0; i < (int)extc_masks.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, (i * System.IntPtr.Size), masks[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out var extcToReturn, ref extc_imgs, ref extc_masks);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
            }));
            EException.CheckThrowFromIntPtr(cApiCallResult);
            var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)(extcToReturn.Size));
            for (var i = 0; i < (int)(extcToReturn.Size); i++) {
                    var item = ESupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, (i * System.IntPtr.Size)), true, this);
                    returnValue.Add(item);
            }
            return returnValue.ToArray();
        }
        /// <summary>
        /// Batch form for BW16 images. It uses the same pointer-vector marshalling and per-result
        /// wrapping as the BW8 overload.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW16[] imgs) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef(InternalValue, out var extcToReturn, ref extc_imgs);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
            }));
            EException.CheckThrowFromIntPtr(cApiCallResult);
            var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)(extcToReturn.Size));
            for (var i = 0; i < (int)(extcToReturn.Size); i++) {
                    var item = ESupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, (i * System.IntPtr.Size)), true, this);
                    returnValue.Add(item);
            }
            return returnValue.ToArray();
        }
        /// <summary>
        /// BW16 images with masks, in the same order as the BW8 form: build and register the image
        /// vector, then check masks, then build and register the mask vector.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW16[] imgs, ERegion[] masks) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            if (masks == null) {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_masks = new(masks);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_masks.Dispose();
            }));
            for (var i = 0; i < (int)extc_masks.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, (i * System.IntPtr.Size), masks[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out var extcToReturn, ref extc_imgs, ref extc_masks);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
            }));
            EException.CheckThrowFromIntPtr(cApiCallResult);
            var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)(extcToReturn.Size));
            for (var i = 0; i < (int)(extcToReturn.Size); i++) {
                    var item = ESupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, (i * System.IntPtr.Size)), true, this);
                    returnValue.Add(item);
            }
            return returnValue.ToArray();
        }
        /// <summary>
        /// Batch form for C24 images. The steps match the BW8 overload, with a C24 native entry
        /// point.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageC24[] imgs) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef(InternalValue, out var extcToReturn, ref extc_imgs);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
            }));
            EException.CheckThrowFromIntPtr(cApiCallResult);
            var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)(extcToReturn.Size));
            for (var i = 0; i < (int)(extcToReturn.Size); i++) {
                    var item = ESupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, (i * System.IntPtr.Size)), true, this);
                    returnValue.Add(item);
            }
            return returnValue.ToArray();
        }
        /// <summary>
        /// C24 images with masks. The steps and the disposal registration order match the other
        /// masked batch forms.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageC24[] imgs, ERegion[] masks) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            if (masks == null) {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_masks = new(masks);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_masks.Dispose();
            }));
            for (var i = 0; i < (int)extc_masks.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, (i * System.IntPtr.Size), masks[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef(InternalValue, out var extcToReturn, ref extc_imgs, ref extc_masks);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extcToReturn.Dispose();
            }));
            EException.CheckThrowFromIntPtr(cApiCallResult);
            var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)(extcToReturn.Size));
            for (var i = 0; i < (int)(extcToReturn.Size); i++) {
                    var item = ESupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, (i * System.IntPtr.Size)), true, this);
                    returnValue.Add(item);
            }
            return returnValue.ToArray();
        }
        /// <summary>
        /// Takes result objects supplied by the caller instead of returning new ones. Their native
        /// pointers are passed in a third temporary vector, so any output must come through those
        /// caller-owned objects. Nothing new is wrapped here, and both vectors are disposed on
        /// exit.
        /// </summary>
        public void Apply(EBaseROI[] imgs, ESupervisedSegmenterResult[] results) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            // The results null check comes after the image vector is built and registered, so that
            // vector is still released when this throws.
            if (results == null) {
                    throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_results = new(results);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_results.Dispose();
            }));
            for (var i = 0; i < (int)extc_results.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_results.Buffer, (i * System.IntPtr.Size), results[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef(InternalValue, ref extc_imgs, ref extc_results);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Same as the previous overload with a mask vector between images and results. The
        /// arguments are checked and marshalled in parameter order, and each temporary vector is
        /// registered before the next step can throw.
        /// </summary>
        public void Apply(EBaseROI[] imgs, ERegion[] masks, ESupervisedSegmenterResult[] results) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (imgs == null) {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_imgs = new(imgs);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_imgs.Dispose();
            }));
            for (var i = 0; i < (int)extc_imgs.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, (i * System.IntPtr.Size), imgs[i].InternalValue);
            }
            if (masks == null) {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_masks = new(masks);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_masks.Dispose();
            }));
            for (var i = 0; i < (int)extc_masks.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, (i * System.IntPtr.Size), masks[i].InternalValue);
            }
            if (results == null) {
                    throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
            }
            CsWrapper.InternalStdVector extc_results = new(results);
            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                    extc_results.Dispose();
            }));
            for (var i = 0; i < (int)extc_results.Size; i++) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_results.Buffer, (i * System.IntPtr.Size), results[i].InternalValue);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef(InternalValue, ref extc_imgs, ref extc_masks, ref extc_results);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
        }
        /// <summary>
        /// Runs the native evaluation over a dataset and wraps the returned metrics pointer with
        /// manageObject true and this as parent. A null dataset is rejected before the native call.
        /// </summary>
        public ESupervisedSegmenterMetrics Evaluate(EClassificationDataset dataset) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            if (dataset == null) {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
            System.IntPtr cApiReturnValue;
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef(InternalValue, out cApiReturnValue, (dataset == null ? System.IntPtr.Zero : dataset.InternalValue));
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
            EException.CheckThrowFromIntPtr(cApiCallResult);
            return ESupervisedSegmenterMetrics.GetAsWrappedObject(cApiReturnValue, true, this);
        }
        /// <summary>
        /// Overrides the base query. The width and height are passed unchecked and the count comes
        /// back through the out value. Invalid sizes are reported only through the native status.
        /// </summary>
        public override int GetNumPatchesForImage(System.Int32 imageWidth, System.Int32 imageHeight) {
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
            System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const(InternalValue, out var cApiReturnValue, imageWidth, imageHeight);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
            EException.CheckThrowFromIntPtr(cApiCallResult);
            return cApiReturnValue;
        }
        /// <summary>
        /// Read only. Each read is a fresh native call, so the value reflects the native object's
        /// current state rather than a cached copy.
        /// </summary>
        public System.UInt32 Channels {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
        }
        /// <summary>
        /// Overrides the base tool type with the native object's own answer, fetched on every read.
        /// </summary>
        public override EDeepLearningToolType ToolType {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
        }
        /// <summary>
        /// Each get and set is one native round trip. The setter forwards the value unchanged, so
        /// rejection of an unsupported value comes only from the native status.
        /// </summary>
        public ESupervisedSegmenterCapacity Capacity {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// A boolean setting held by the native object. Get and set both go straight to native code
        /// with no managed caching.
        /// </summary>
        public System.Boolean ForceGrayscale {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// Integer setting passed through unchanged. Bounds such as zero or negative sizes are
        /// enforced, if at all, by the native call and surface as an exception from the status
        /// check.
        /// </summary>
        public System.Int32 PatchSize {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// Float setting forwarded without managed range checking. The native status decides
        /// whether a given value is accepted.
        /// </summary>
        public System.Single SamplingDensity {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// Float setting read and written through separate native calls. Nothing is validated or
        /// stored on the managed side.
        /// </summary>
        public System.Single Scale {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// Float threshold kept on the native object. The setter applies no managed bounds, so
        /// values outside any accepted range are rejected only by the native status.
        /// </summary>
        public System.Single ClassificationThreshold {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// Boolean flag forwarded to native code on each get and set, with no managed state.
        /// </summary>
        public System.Boolean ScaleDisabledAtInference {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
            set {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
                EException.CheckThrowFromIntPtr(cApiCallResult);
            }
        }
        /// <summary>
        /// Read only. It has no setter here, so it can only be read back from the native object.
        /// </summary>
        public System.Single InferenceScale {
            get {
                using var dranelorDeleter = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const");
                System.IntPtr cApiCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const(InternalValue, out var cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiCallResult);
                return cApiReturnValue;
            }
        }
        /// <summary>
        /// Holding the delegate in a static readonly field keeps it reachable for the life of the
        /// process. Every native object that receives it through SetExternalObject can therefore
        /// call it after the registering method has returned.
        /// </summary>
        private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// The single lock for this class that GetAsWrappedObjectDirect takes on its
        /// lookup-or-register path.
        /// </summary>
        private static readonly System.Object objectAssignerLock = new();
    }
}
