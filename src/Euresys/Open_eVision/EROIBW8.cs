/*
 * Wraps a native 8-bit grayscale region-of-interest object in a managed class and keeps at most
 * one live wrapper per native object by storing a weak GCHandle to the wrapper as the native
 * object's external object. Wrappers come from the public constructors, which create a native
 * object with the Managed policy, or from GetAsWrappedObject, which wraps a pointer the native API
 * returns and reuses any still-living wrapper. The native side reports reference changes and
 * destruction through LifeCycleCallback, which feeds ObjectReferenceCounter for Managed and Owned
 * wrappers. The finalizer unbinds the wrapper from its native object and destroys that object only
 * under the Managed policy. Pixel access and ROI-tree navigation each forward one native call and
 * turn a non-zero error pointer into an exception through EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision {
    using System;
    using CsWrapper;
    
    
    /// <summary>
    /// Scheduled to be hidden in version 27.6.
    /// </summary>
    public class EROIBW8 : EBaseROI, WrappedClass {
        /// <summary>
        /// Passes false to the base so only this level allocates identity and handle; with direct
        /// false nothing is allocated and _gcHandle stays unallocated, which the IsAllocated checks
        /// in the constructors and finalizer tolerate.
        /// </summary>
        private protected EROIBW8(CsWrapper.InternalConstructor notUsed, bool direct = true) : 
                base(notUsed, false) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak so that the pointer later stored in the native object does
                // not keep the wrapper reachable; once the wrapper is collected the handle's
                // Target reads null, which GetAsWrappedObjectDirect relies on to detect a stale
                // binding.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIBW8");
            }
        }
        
        /// <summary>
        /// Resolves the most derived wrapper for a native pointer: a zero pointer yields null, an
        /// EImageBW8 is wrapped by that class (so EImageBW8 must derive from EROIBW8 for the return
        /// to compile), an EROIBW8 is wrapped here, and any other concrete type throws
        /// InvalidOperationException. For example, TopParent handing back an image pointer through
        /// this path would yield an EImageBW8 instance typed as EROIBW8.
        /// </summary>
        internal static new EROIBW8 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if ((cApiObject == System.IntPtr.Zero)) {
                return null;
            }
            CsWrapper.AllClasses datatypesET;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName(cApiObject, out datatypesET));
            if ((datatypesET == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageBW8)) {
                return EImageBW8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            if ((datatypesET == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EROIBW8)) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIBW8");
        }

        /// <summary>
        /// With manageObject true the caller transfers ownership, so a fresh Managed wrapper is
        /// made whose finalizer will destroy the native object; otherwise an existing live wrapper
        /// is returned or a new non-owning wrapper is made, Owned when a parent is given and
        /// Unmanaged when not.
        /// </summary>
        internal static EROIBW8 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                System.IntPtr externalObj;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject(cApiObject, out externalObj));
                // A native object handed over for management must not already be bound to a
                // wrapper, since binding it again would leave two wrappers claiming it.
                CheckHelpers.Check((externalObj == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                EROIBW8 wrappedObject = new EROIBW8(CsWrapper.InternalConstructor.Dummy, true);
                // Binding stores the wrapper's handle and the static callback delegate in the
                // native object; the policy and pointer are assigned after the native call
                // succeeds, so a failed binding throws before the wrapper is marked Managed.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIBW8 during function call");
                return wrappedObject;
            }
            else {
                // The lock makes reading the external object and binding a new wrapper one step
                // for this class, so two threads wrapping the same pointer cannot each create a
                // wrapper and overwrite the other's handle.
                lock (objectAssignerLock) {
                    System.IntPtr externalObj;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject(cApiObject, out externalObj));
                    object target = null;
                    if ((externalObj != System.IntPtr.Zero)) {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObj);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can\'t return null");
                        // Target is null when the weakly referenced wrapper has already been
                        // collected; that case falls through and a new wrapper is bound in its
                        // place.
                        target = gcHandle.Target;
                    }
                    // Reusing the living wrapper keeps a single managed object per native object,
                    // so its policy and parent stay as first assigned even if this call passes a
                    // different parent.
                    if ((target != null)) {
                        CheckHelpers.Check((target is EROIBW8), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIBW8");
                        // Resurrecting object that was being deallocated
                        EROIBW8 targetEROIBW8 = ((EROIBW8)(target));
                        // A bound wrapper found through the native object must still be bound and
                        // must point back to that same native pointer; otherwise the two sides
                        // disagree about the pairing.
                        CheckHelpers.Check((targetEROIBW8._memoryPolicy
                                        != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                        CheckHelpers.Check((targetEROIBW8._internalValue == cApiObject), "External object pointing to incorrect object");
                        // Checks the parent rule for each policy: Managed and Unmanaged wrappers
                        // carry no parent, Owned wrappers always carry one.
                        switch (targetEROIBW8._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check((targetEROIBW8.WrappedObjectParent == null), "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIBW8 during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check((targetEROIBW8.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIBW8 during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check((targetEROIBW8.WrappedObjectParent != null), "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIBW8 during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return targetEROIBW8;
                    }
                    EROIBW8 wrappedObject = new EROIBW8(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // A parent is passed by the navigation getters in this class, which pass this,
                    // so objects reached from an ROI become Owned; the finalizer then only unbinds
                    // them and never destroys their native object.
                    if ((parent != null)) {
                        // Allocated during callback and has parent
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIBW8 during function call");
                    }
                    else {
                        // Allocated during callback without parent
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIBW8 during function call");
                    }
                    return wrappedObject;
                }
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback with self set to the wrapper's
        /// GCHandle pointer; it returns 0 when the event was handled and 1 when an exception was
        /// caught, so no managed exception crosses back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can\'t be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can\'t return null in life cycle callback");
                object target = gcHandle.Target;
                // A null target here means the native side signalled an object whose wrapper was
                // already collected, which the binding rules treat as an invalid state.
                CheckHelpers.Check((target != null), "Invalid state, GCHandle can\'t return a target at null in life cycle callback");
                CheckHelpers.Check((target is EROIBW8), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIBW8");
                EROIBW8 targetEROIBW8 = ((EROIBW8)(target));
                // Destruction is never expected while a wrapper is bound, whatever its policy;
                // ReferenceAdded and ReferenceRemoved update ObjectReferenceCounter only for
                // Managed and Owned wrappers, Unmanaged ones only log, and Unbound ones log an
                // error.
                switch (event_) {
                    case LifeCycleEvent.Destruction:
                        switch (targetEROIBW8._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIBW8");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIBW8, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // If .NET version equal or lowr than 4, the Destruction event can occur on any thread so only LogError can be called
                                // https://docs.microsoft.com/en-us/dotnet/standard/garbage-collection/using-gc#how-gc-works-by-default
                                if ((Environment.Version.Major <= 4)) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIBW8, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIBW8, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIBW8, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (targetEROIBW8._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIBW8");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIBW8");
                                // Added and removed references must stay paired per wrapper, since
                                // each ReferenceRemoved below undoes one AddReference made here
                                // for the same policy.
                                ObjectReferenceCounter.Instance.AddReference(targetEROIBW8);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.AddReference(targetEROIBW8);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIBW8");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (targetEROIBW8._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIBW8");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.RemoveReference(targetEROIBW8);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.RemoveReference(targetEROIBW8);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIBW8");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIBW8");
                        break;
                }
            }
            catch (System.Exception ex) {
                // Every exception, including a failed check, is logged with the event name and
                // turned into the return value 1 rather than rethrown into native code.
                WrapperLogger.Error(((("Unexpected exception in Euresys.Open_eVision.EROIBW8 LifeCycleCallback() while handling event of type " 
                                + (event_.ToString() + ":\n"))
                                + ex.ToString())));
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The chained constructor has already allocated the identity and weak handle, so the
        /// native object can be bound to this wrapper as soon as it exists.
        /// </summary>
        public EROIBW8() : 
                this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                System.IntPtr pObject;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_CTor_EROIBW8_");
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_CTor_EROIBW8_(out pObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_CTor_EROIBW8_");
                try {
                    EException.CheckThrowFromIntPtr(err);
                }
                catch (System.Exception e) {
                    // On a native construction error no native object is bound, so the handle is
                    // released and finalization suppressed to keep the finalizer from running on a
                    // wrapper that never held a native object before the error is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A success code with a zero pointer is still treated as a failed initialization.
                CheckHelpers.Check((pObject != System.IntPtr.Zero), "Invalid class initialization");
                // Binding registers this wrapper's handle and the static callback with the native
                // object before the wrapper records the pointer as Managed, which makes the
                // finalizer responsible for destroying it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(pObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = pObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIBW8");
            }
        }

        /// <summary>
        /// Builds a new native object from other through the native copy constructor and wraps it
        /// as Managed, so the copy has its own lifetime separate from other; a null other throws
        /// ArgumentException before any native call.
        /// </summary>
        public EROIBW8(EROIBW8 other) : 
                this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr pObject;
                System.IntPtr _other;
                if ((other == null)) {
                    _other = System.IntPtr.Zero;
                }
                else {
                    // Only the native pointer of other is passed; other's wrapper state and policy
                    // are not copied.
                    _other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef");
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef(out pObject, _other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef");
                try {
                    EException.CheckThrowFromIntPtr(err);
                }
                catch (System.Exception e) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check((pObject != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(pObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = pObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIBW8");
            }
        }
    
        /// <summary>
        /// Note: Users should never implement the finalizer logic, they should implement the IDispose pattern if
        /// they are using API which allocates large amounts of memory on external heaps or have a scarce amount of
        /// them. They can then invoke the Dispose() method to release the object and ensure efficient use of memory.
        /// </summary>
        ~EROIBW8() {
            // A wrapper whose finalizer body has already completed does nothing on a later call.
            if (_finalized) {
                return;
            }
            // The policy is saved before the cases reset it to Unbound, so the switch and logs
            // reflect the state the wrapper was finalized in.
            CsWrapper.MemoryPolicy savedMemoryPolicy = _memoryPolicy;
            try {
                switch (savedMemoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIBW8");
                        CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIBW8");
                        CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIBW8");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIBW8");
                            CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIBW8");
                            CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIBW8");
                            // Fields are reset to the unbound state before the native calls, so
                            // even if a native call throws the wrapper no longer claims the native
                            // pointer.
                            System.IntPtr savedInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Clearing the external object and callback before the destructor
                            // means the native destruction can no longer reach this wrapper's
                            // handle, which is freed just after.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8(savedInternalValue));
                            break;
                        }
                    // An Owned native object belongs to its parent, so the wrapper only detaches
                    // itself and leaves the native object alive.
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIBW8");
                            CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIBW8");
                            CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIBW8");
                            System.IntPtr savedInternalValue = _internalValue;
                            CsWrapper.WrappedClass savedParent = this.WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                            break;
                        }
                    // Unmanaged native objects are not destroyed here either; the wrapper only
                    // detaches, leaving the native object to whatever created it.
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIBW8");
                            CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIBW8");
                            CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIBW8");
                            System.IntPtr savedInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native object stops holding its pointer, so
                // no native callback can be given a freed handle by this wrapper.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex) {
                // Exceptions are logged instead of propagated because an exception escaping a
                // finalizer thread ends the process.
                WrapperLogger.Error(("Unexpected exception in Euresys.Open_eVision.EROIBW8 finalizer:\n" + ex.ToString()));
            }
            // Set even when an exception was caught, so a failing finalizer body is not attempted
            // again.
            _finalized = true;
        }

        /// <summary>
        /// Writes one pixel through the native object; coordinate handling is left to the native
        /// call, and any error it reports becomes an exception.
        /// </summary>
        public void SetPixel(EBW8 value, int x, int y) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32");
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Same call shape as SetPixel but through the native unchecked setter; the summary on
        /// GetUncheckedPixel states the coordinates must lie within the ROI.
        /// </summary>
        public void SetUncheckedPixel(EBW8 value, int x, int y) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32");
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(ESerializer serializer) {
            // A null serializer is passed to native code as a zero pointer, and any error the
            // native call reports becomes an exception.
            using (new DranelorDeleter()) {
                System.IntPtr _serializer;
                if ((serializer == null)) {
                    _serializer = System.IntPtr.Zero;
                }
                else {
                    _serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Get the next sibling ROI
        /// </summary>
        /// <param name="startROI">A BaseROIBase object which is used as "startROI". The return ROI contains the ROIBase.</param>
        public EROIBW8 GetNextROI(EBaseROI startROI) {
            // A null startROI is passed as a zero pointer; the result goes through
            // GetAsWrappedObject with manageObject false and this as parent, so a zero result
            // returns null and a new wrapper becomes Owned by this ROI, while an existing live
            // wrapper is returned unchanged.
            using (new DranelorDeleter()) {
                System.IntPtr _startROI;
                if ((startROI == null)) {
                    _startROI = System.IntPtr.Zero;
                }
                else {
                    _startROI = startROI.InternalValue;
                }
                System.IntPtr resultC;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr");
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out resultC, _startROI);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr");
                EException.CheckThrowFromIntPtr(err);
                return GetAsWrappedObject(resultC, false, this);
            }
        }

        /// <summary>
        /// Same as EROIBW8.GetPixel() except that no check is performed on the (x,y) coordinates, which must lie into the ROI.<br/><br/>
        /// 
        ///  If the pixel must be set as well, prefer using EROIBW8.SetUncheckedPixel()
        /// which is faster than and equivalent to:<br/><br/>EROIBW8::SetPixel(RoiBase.UncheckedPixel(x, y), value);</summary>
        public EBW8 GetUncheckedPixel(int x, int y) {
            // Reads through the native unchecked getter; the pixel value comes back by value, so
            // no wrapper or lifetime bookkeeping is involved.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const");
                EBW8 valueC;
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const(InternalValue, out valueC, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(err);
                return valueC;
            }
        }

        /// <summary>
        /// Get a pixel of the roi.<br/><br/>
        /// </summary>
        public EBW8 GetPixel(int x, int y) {
            // Same value-return path as GetUncheckedPixel but through the native checked getter,
            // whose errors become exceptions.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const");
                EBW8 valueC;
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const(InternalValue, out valueC, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(err);
                return valueC;
            }
        }

        /// <summary>
        /// Get the first child of this ROI.
        /// </summary>
        public EROIBW8 FirstSubROI {
            // Each read performs a native call and wraps the result without taking ownership, so a
            // missing child yields null and a newly wrapped child is Owned by this ROI.
            get {
                using (new DranelorDeleter()) {
                    System.IntPtr resultC;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr");
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, out resultC);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr");
                    EException.CheckThrowFromIntPtr(err);
                    return GetAsWrappedObject(resultC, false, this);
                }
            }
        }

        /// <summary>
        /// Get the next sibling ROI
        /// </summary>
        public EROIBW8 NextSiblingROI {
            // Follows the same wrapping rule as FirstSubROI: null for no sibling, an Owned wrapper
            // for a newly seen sibling, or the wrapper that already exists for it.
            get {
                using (new DranelorDeleter()) {
                    System.IntPtr resultC;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr");
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, out resultC);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr");
                    EException.CheckThrowFromIntPtr(err);
                    return GetAsWrappedObject(resultC, false, this);
                }
            }
        }

        /// <summary>
        /// Get the parent roi
        /// </summary>
        public EROIBW8 Parent {
            // Wraps the native parent with this ROI recorded as the wrapper's parent when the
            // wrapper is new, so a parent first reached from a child is Owned by that child.
            get {
                using (new DranelorDeleter()) {
                    System.IntPtr resultC;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr");
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, out resultC);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr");
                    EException.CheckThrowFromIntPtr(err);
                    return GetAsWrappedObject(resultC, false, this);
                }
            }
        }

        /// <summary>
        /// Get the top-most parent ROI
        /// </summary>
        /// <returns>The top-most parent ROI</returns>
        public EImageBW8 TopParent {
            // The result is wrapped through EImageBW8.GetAsWrappedObject, so the top of the tree
            // is returned typed as an image and a zero pointer yields null.
            get {
                using (new DranelorDeleter()) {
                    System.IntPtr resultC;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr");
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr(InternalValue, out resultC);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr");
                    EException.CheckThrowFromIntPtr(err);
                    return EImageBW8.GetAsWrappedObject(resultC, false, this);
                }
            }
        }

        /// <summary>
        /// The delegate is held in a static field because native code keeps a function pointer to
        /// it; if the delegate were collected, later lifecycle callbacks would call into freed
        /// memory. One instance serves every wrapper of this class.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// One lock shared by all instances of this class serializes the lookup-and-bind step in
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();

    }
}
