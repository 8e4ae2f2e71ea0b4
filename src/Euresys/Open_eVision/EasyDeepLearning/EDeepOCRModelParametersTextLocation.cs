using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning{
/// <summary>
/// PGI binding for C++ class {@link :Euresys::Open_eVision::EasyDeepLearning::EDeepOCRModelParametersTextLocation}
/// </summary>
    public class EDeepOCRModelParametersTextLocation : EDeepOCRModelParameters, CsWrapper.WrappedClass {

        /// <summary>
        /// The one delegate handed to native code in every SetExternalObject call. It is kept in a
        /// static field so it stays reachable for as long as native code may call back through it.
        /// If it were collected, native code would be left holding a function pointer to nothing.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Serializes the look-up-or-create path in GetAsWrappedObjectDirect. Without it, two
        /// threads wrapping the same unowned native pointer could each see no external object, each
        /// build a wrapper, and each overwrite the other's handle.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Internal constructor that creates an empty shell with no native pointer yet; callers
        /// attach one afterwards. The base is called with false, and this class does the id and
        /// handle allocation itself when direct is true. Every call shown in this class passes
        /// true.
        /// </summary>
        private protected EDeepOCRModelParametersTextLocation(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            // The GCHandle is Weak, so storing it on the native side does not keep this wrapper
            // alive. Its Target becomes null once the wrapper is collected.
            if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug(string.Format("Allocated new object of type {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
            }
        }

        /// <summary>
        /// Entry point for pointers returned by native calls. It returns null for a zero pointer
        /// and accepts only a native object whose concrete type is exactly this class. For a
        /// pointer of any other type it throws InvalidOperationException rather than returning a
        /// wrapper of the wrong type.
        /// </summary>
        internal static EDeepOCRModelParametersTextLocation GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero)
                return null;
            CsWrapper.AllClasses dataType;
            // Asks the native side for the object's real type; the status result goes through
            // EException.CheckThrowFromIntPtr like every other native call in this class.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName(cApiObject, out dataType));
            if (dataType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
        }

        /// <summary>
        /// With manageObject true, the caller hands over a freshly created native object, and this
        /// method builds a new Managed wrapper that will destroy it when finalized. With
        /// manageObject false, the pointer stays owned elsewhere, and the method either returns the
        /// wrapper already attached to it or attaches a new Owned one (when a parent is given) or
        /// Unmanaged one (when it is not).
        /// </summary>
        internal static EDeepOCRModelParametersTextLocation GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                System.IntPtr currentExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject(cApiObject, out currentExternalObject));
                // A native object being taken over must not already have a wrapper. Two wrappers
                // would give two finalizers the same pointer, and a Managed one would destroy it
                // under the other.
                CheckHelpers.Check(currentExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EDeepOCRModelParametersTextLocation outputObject = new EDeepOCRModelParametersTextLocation(CsWrapper.InternalConstructor.Dummy, true);
                // The handle is attached before the fields are filled. If this call throws, the
                // new wrapper never gets a native pointer.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(outputObject._gcHandle), EDeepOCRModelParametersTextLocation.savedLifeCycleCallback));
                // Managed wrappers never have a parent, whatever parent the caller passed. The
                // finalizer checks this.
                outputObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                outputObject.WrappedObjectParent = null;
                outputObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug(string.Format("Allocated new managed object of type {0} during function call", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                return outputObject;
            } else {
                lock (objectAssignerLock) {
                    System.IntPtr currentExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject(cApiObject, out currentExternalObject));
                    object target = null;
                    // A zero external object means no wrapper was ever attached, or the last one
                    // detached in its finalizer. Otherwise, the stored value is turned back into
                    // the GCHandle that some wrapper allocated.
                    if (currentExternalObject != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle currentHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalObject);
                        CheckHelpers.Check(currentHandle != null, "Invalid state, GCHandle can't return null");
                        target = currentHandle.Target;
                    }
                    // Target is null when the earlier wrapper has already been collected but its
                    // handle is still stored. Execution then falls through to build a new wrapper,
                    // and SetExternalObject replaces the stale handle.
                    if (target != null) {
                        CheckHelpers.Check(target is EDeepOCRModelParametersTextLocation, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        EDeepOCRModelParametersTextLocation outputObject = (EDeepOCRModelParametersTextLocation)target;
                        // A wrapper found through the handle must still be bound to this very
                        // pointer. An Unbound wrapper or one holding a different address means the
                        // two sides disagree.
                        CheckHelpers.Check(outputObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(outputObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy is checked against its parent rule: Managed and Unmanaged
                        // wrappers have no parent, and Owned wrappers have one. Apart from
                        // logging, the existing wrapper is returned unchanged in every case.
                        switch (outputObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed: {
                                CheckHelpers.Check(outputObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug(string.Format("Retrieved already existing managed object of type {0} during function call", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CheckHelpers.Check(outputObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug(string.Format("Retrieved already existing unmanaged object of type {0} during function call", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Owned: {
                                CheckHelpers.Check(outputObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug(string.Format("Retrieved already existing owned object of type {0} during function call", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                            }
                            break;
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            }
                            break;
                        }
                        return outputObject;
                    }
                    // No live wrapper exists, so one is created and registered while the lock is
                    // still held. Another thread waiting on the lock will then find this wrapper
                    // instead of making its own.
                    EDeepOCRModelParametersTextLocation outputObject2 = new EDeepOCRModelParametersTextLocation(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(outputObject2._gcHandle), EDeepOCRModelParametersTextLocation.savedLifeCycleCallback));
                    // A parent marks the wrapper Owned and keeps a reference to that parent. Both
                    // Owned and Unmanaged wrappers only detach in the finalizer and never call the
                    // native destructor.
                    if (parent != null) {
                        outputObject2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        outputObject2.WrappedObjectParent = parent;
                        outputObject2._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug(string.Format("Allocated new owned object of type {0} during function call", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                    } else {
                        outputObject2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        outputObject2.WrappedObjectParent = null;
                        outputObject2._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug(string.Format("Allocated new unmanaged object of type {0} during function call", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                    }
                    return outputObject2;
                }
            }
        }

        /// <summary>
        /// Called from native code with self set to the GCHandle value passed to SetExternalObject.
        /// It returns 0 when the event was handled and 1 when any exception was caught. Exceptions
        /// are therefore logged here instead of being thrown back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Rebuilds the handle from the raw value and checks that its weak target is still
                // a live wrapper of this exact type before casting.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EDeepOCRModelParametersTextLocation, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                EDeepOCRModelParametersTextLocation parsedTarget = (EDeepOCRModelParametersTextLocation)target;
                switch (event_) {
                    // The native object is being destroyed while this wrapper still points at it.
                    // This is reported as an unexpected state for every policy, because the
                    // wrapper would be left holding a dangling pointer.
                    case CsWrapper.LifeCycleEvent.Destruction: {
                        switch (parsedTarget._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Managed: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type"+ " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Owned: {
                                // On runtimes whose major version is 4 or lower, an Owned wrapper
                                // only logs the error and stops here. For example, Major 4 takes
                                // this path, while Major 6 continues to the check below.
                                if (System.Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                                    break;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type"+ " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type"+ " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                            }
                            break;
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            }
                            break;
                        }
                    }
                    break;
                    // For Managed and Owned wrappers, each native reference added or removed is
                    // mirrored in ObjectReferenceCounter, so the two counts stay paired. Unmanaged
                    // wrappers only log, and Unbound ones log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                        switch (parsedTarget._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: {
                                WrapperLogger.Error(("Unexpected life cycle event of type ReferenceAdded in unbound object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Managed: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(parsedTarget);
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Owned: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(parsedTarget);
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                            }
                            break;
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            }
                            break;
                        }
                    }
                    break;
                    // This is the counterpart of ReferenceAdded. Each RemoveReference here is
                    // expected to match an earlier AddReference for the same wrapper and policy.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                        switch (parsedTarget._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Managed: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(parsedTarget);
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Owned: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(parsedTarget);
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                            }
                            break;
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            }
                            break;
                        }
                    }
                    break;
                    // Event values other than the three handled above are logged and still
                    // answered with 0.
                    default: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type" + " Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                    }
                    break;
                }
            } catch (System.Exception ex) {
                WrapperLogger.Error(string.Format("Unexpected exception in {0} {1}() while handling event of type {2}:\n{3}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation", "LifeCycleCallback", event_, ex));
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds this wrapper to it as Managed, so the finalizer
        /// will run the native destructor. The work inside the DranelorDeleter block must not be
        /// moved outside its using scope.
        /// </summary>
        public EDeepOCRModelParametersTextLocation() : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_"));
                System.IntPtr outputObject;
                System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_(out outputObject);
                CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_"));
                // If native construction reported an error, the weak handle allocated by the
                // internal constructor is freed and finalization is suppressed before the
                // exception is rethrown. The finalizer would otherwise run on a wrapper that never
                // received a native pointer.
                try {
                    EException.CheckThrowFromIntPtr(lastCallResult);
                } catch (System.Exception ex) {
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            System.GC.SuppressFinalize(this);
            throw ex;
                }
                // A success status together with a zero pointer is still treated as a failed
                // initialization, before anything is attached to it.
                CsWrapper.CheckHelpers.Check(outputObject != System.IntPtr.Zero, "Invalid class initialization");
                // Attaching the handle must come before the wrapper is marked Managed. Only a
                // fully registered pair is ever seen with a nonzero _internalValue.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(outputObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EDeepOCRModelParametersTextLocation.savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputObject;
                CsWrapper.WrapperLogger.Debug(string.Format("Initialized new managed object of type {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
            }
        }

        /// <summary>
        /// Copy constructor. It builds a separate native object from other's native pointer, and
        /// this wrapper owns the copy as Managed, independently of other.
        /// </summary>
        public EDeepOCRModelParametersTextLocation(EDeepOCRModelParametersTextLocation other) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                // The static object.Equals is a pure null check that bypasses any overloaded
                // equality operator. A null argument is rejected with ArgumentException before any
                // native call is made.
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr argOther = System.IntPtr.Zero;
                if (other != null)
                    argOther = other.InternalValue;
                CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef"));
                System.IntPtr outputObject;
                // Only the native pointer of other is passed; other's own wrapper state and policy
                // are left untouched.
                System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef(out outputObject, argOther);
                CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef"));
                try {
                    EException.CheckThrowFromIntPtr(lastCallResult);
                } catch (System.Exception ex) {
            // Same cleanup as in the default constructor: free the handle and suppress
            // finalization so the half-built wrapper is not finalized.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            System.GC.SuppressFinalize(this);
            throw ex;
                }
                CsWrapper.CheckHelpers.Check(outputObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(outputObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EDeepOCRModelParametersTextLocation.savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputObject;
                CsWrapper.WrapperLogger.Debug(string.Format("Initialized new managed object of type {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
            }
        }

        /// <summary>
        /// The finalizer releases the binding according to the policy. Managed wrappers detach and
        /// then destroy the native object. Owned and Unmanaged wrappers only detach, leaving the
        /// native object to whoever holds it. Unbound wrappers just have their empty state checked.
        /// C# calls the base finalizer after this body.
        /// </summary>
        ~EDeepOCRModelParametersTextLocation() {
            // Guards against running the release twice for the same wrapper.
            if (_finalized == true)
                return;
            try {
                switch (_memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for unbound object of class {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                    }
                    break;
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for managed object of class {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        // The pointer is copied and the fields are reset to Unbound before any
                        // native call. If a call below throws, the wrapper no longer claims the
                        // pointer.
                        System.IntPtr tempInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching comes before destruction, so the destructor call finds no
                        // wrapper to notify. LifeCycleCallback treats a Destruction event as an
                        // unexpected state for every policy.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation(tempInternalValue));
                    }
                    break;
                    // An Owned wrapper was built from a pointer its parent still holds, so only
                    // the link is removed here.
                    case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for owned object of class {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        System.IntPtr tempInternalValue = _internalValue;
                        CsWrapper.WrappedClass tempOwner = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                    }
                    break;
                    // Unmanaged wrappers also leave the native object alive and only clear the
                    // stored handle.
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug(string.Format("Call to finalizer for unmanaged object of class {0}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation"));
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        System.IntPtr tempInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                    }
                    break;
                    default: {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    }
                    break;
                }
                // The handle is freed only after the native side no longer stores it, so native
                // code never keeps the value of a freed handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (System.Exception ex) {
                // Any failure is logged rather than thrown, since an exception cannot usefully
                // escape a finalizer.
                CsWrapper.WrapperLogger.Error(string.Format("Unexpected exception in {0} finalizer:\n{1}", "Euresys.Open_eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation", ex));
            }
            // This is set even when the try block failed, so the release is never attempted a
            // second time.
            _finalized = true;
        }

        /// <summary>
        /// Asks the native side for a copy of this object. The result is wrapped through
        /// EDeepOCRModelParameters.GetAsWrappedObject, which picks the wrapper type from the
        /// clone's concrete native type.
        /// </summary>
        public override EDeepOCRModelParameters Clone() {
            using (new DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const"));
                System.IntPtr outputObject;
                System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const(this.InternalValue, out outputObject);
                CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const"));
                EException.CheckThrowFromIntPtr(lastCallResult);
                // manageObject is true because the clone is a new native object handed to the
                // caller, so its wrapper should take ownership of it.
                return EDeepOCRModelParameters.GetAsWrappedObject(outputObject, true, this);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native object on every access; no value is cached in
        /// this wrapper. Any range rule for the value is applied on the native side through the
        /// returned status.
        /// </summary>
        public float Scale {
            get {
                using (new DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const"));
                    float outputVariable;
                    System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const(this.InternalValue, out outputVariable);
                    CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const"));
                    EException.CheckThrowFromIntPtr(lastCallResult);
                    return outputVariable;
                }
            }
            set {
                using (new DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32"));
                    System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32"));
                    EException.CheckThrowFromIntPtr(lastCallResult);
                }
            }
        }

        /// <summary>
        /// Forwarded to native code in the same way as Scale: the value is passed through as is,
        /// and a failure status is raised by EException.CheckThrowFromIntPtr.
        /// </summary>
        public float Threshold {
            get {
                using (new DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const"));
                    float outputVariable;
                    System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const(this.InternalValue, out outputVariable);
                    CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const"));
                    EException.CheckThrowFromIntPtr(lastCallResult);
                    return outputVariable;
                }
            }
            set {
                using (new DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32"));
                    System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32"));
                    EException.CheckThrowFromIntPtr(lastCallResult);
                }
            }
        }

        /// <summary>
        /// The model value is read from the native object on each access, and this override offers
        /// no setter.
        /// </summary>
        public override EDeepOCRModel Model {
            get {
                using (new DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug(string.Format("Performing call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const"));
                    EDeepOCRModel outputVariable;
                    // The EDeepOCRModel value is filled directly as the native call's out
                    // parameter, not through a wrapping helper like the one Clone uses.
                    System.IntPtr lastCallResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const(this.InternalValue, out outputVariable);
                    CsWrapper.WrapperLogger.Debug(string.Format("End of call to {0}", "Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const"));
                    EException.CheckThrowFromIntPtr(lastCallResult);
                    return outputVariable;
                }
            }
        }

    } //class EDeepOCRModelParametersTextLocation
}//namespace Euresys.Open_eVision.EasyDeepLearning
