/*
 * Wraps a native rectangle gauge in a .NET class and forwards every constructor, setting, query
 * and measurement to a native entry point, checking the returned status each time. Each wrapper
 * holds the native pointer, a weak GCHandle and a memory policy that decides what its finalizer
 * does: destroy the native object (Managed) or only detach from it (Owned, Unmanaged). The native
 * side stores the handle together with a static callback. That lets GetAsWrappedObjectDirect map a
 * pointer back to its live wrapper, and lets native reference changes reach LifeCycleCallback.
 * Every binding path first registers the handle through SetExternalObject, then sets policy,
 * parent and pointer.
 */
namespace Euresys.Open_eVision {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
        /// <summary>
        /// A wrapper starts with no native pointer and moves to Managed, Owned or Unmanaged once
        /// bound. Its finalizer moves it to Unbound with a zero pointer. Owned is the only bound
        /// policy with a non-null WrappedObjectParent, and both the wrap method and the finalizer
        /// check this rule. Every public member works on the native object through InternalValue.
        /// </summary>
        public class ERectangleGauge : EBaseGauge, CsWrapper.WrappedClass {
        /// <summary>
        /// Builds a shell with no native object yet. With direct true it takes a fresh id and
        /// allocates the GCHandle, which has to exist before any SetExternalObject call can pass
        /// its pointer to native code. Every public constructor chains here with direct left at
        /// true. The static wrap methods pass it explicitly.
        /// </summary>
        private protected ERectangleGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so the native side holding its pointer value does not keep
                // this wrapper alive. Once the wrapper is collected, gch.Target in the wrap method
                // reads null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ERectangleGauge");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the concrete type
        /// behind the pointer and wraps it only when that type is exactly ERectangleGauge. Any
        /// other concrete type raises InvalidOperationException instead of giving a wrapper of the
        /// wrong class.
        /// </summary>
        internal static ERectangleGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses realClass;
            // The status is checked before realClass is read, so a failed type query raises
            // instead of comparing an unset value.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName(cApiObject, out realClass));
            if (realClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERectangleGauge) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ERectangleGauge");
            }
        }

        /// <summary>
        /// Binds a pointer to a wrapper along one of two paths. With manageObject true the pointer
        /// must not be attached to any wrapper yet, and it gets a new Managed wrapper. Otherwise,
        /// under a lock, an existing live wrapper is reused, or a new Owned or Unmanaged wrapper is
        /// made, depending on parent.
        /// </summary>
        internal static ERectangleGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                IntPtr externalObject;
                // Reads which GCHandle, if any, the native object already carries, so the check
                // below can test that no wrapper is attached.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetExternalObject(cApiObject, out externalObject));
                // A managed pointer has to be unattached. If a second wrapper took ownership of an
                // object that already had one, two finalizers would each act on the same native
                // object.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ERectangleGauge wrappedClassInstance = new ERectangleGauge(CsWrapper.InternalConstructor.Dummy, direct: true);
                // Stores the weak handle and the static callback on the native object before the
                // fields are set, so later lookups of this pointer resolve to this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedClassInstance._gcHandle), savedLifeCycleCallback));
                wrappedClassInstance._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // The parent argument is dropped on this path, because a Managed wrapper never has
                // a parent; the finalizer's Managed branch checks this. This path also takes no
                // lock, unlike the one below.
                wrappedClassInstance.WrappedObjectParent = null;
                wrappedClassInstance._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ERectangleGauge during function call");
                return wrappedClassInstance;
            }
            // The lock is shared by all instances. It makes read-handle, decide and attach one
            // step, so two threads wrapping the same pointer at once cannot each attach a
            // different new wrapper.
            lock (objectAssignerLock) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetExternalObject(cApiObject, out externalObject));
                object wrappedObject = null;
                // A zero handle means the native object has no wrapper: either it was never
                // wrapped, or a finalizer detached it.
                if (externalObject != IntPtr.Zero) {
                    GCHandle gch = GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the weakly referenced wrapper has already been
                    // collected. In that case the code falls through to making a new wrapper.
                    wrappedObject = gch.Target;
                }
                if (wrappedObject != null) {
                    CsWrapper.CheckHelpers.Check(wrappedObject is ERectangleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERectangleGauge");
                    ERectangleGauge wrappedClassInstance = (ERectangleGauge)wrappedObject;
                    // A wrapper that is still reachable must still be bound, and it must point at
                    // this same native object. Otherwise the stored handle belongs to a different
                    // object.
                    CsWrapper.CheckHelpers.Check(wrappedClassInstance._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(wrappedClassInstance._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The existing wrapper is returned unchanged, and only its parent invariant is
                    // checked. The parent argument is not applied, so a wrapper first made
                    // Unmanaged stays Unmanaged even when a later call supplies a parent.
                    switch (wrappedClassInstance._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(wrappedClassInstance.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ERectangleGauge during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(wrappedClassInstance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ERectangleGauge during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(wrappedClassInstance.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ERectangleGauge during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return wrappedClassInstance;
                } else {
                    // No live wrapper exists, so a new one is made. Its handle is attached to the
                    // native object while the lock is still held.
                    ERectangleGauge wrappedClassInstance = new ERectangleGauge(CsWrapper.InternalConstructor.Dummy, direct: true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedClassInstance._gcHandle), savedLifeCycleCallback));
                    // The parent decides the policy. The Rectangle getter passes false and this,
                    // so a first read gives an Owned wrapper with the gauge as parent. A null
                    // parent gives Unmanaged. Neither policy destroys the native object when
                    // finalized.
                    if (parent != null) {
                        wrappedClassInstance._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrappedClassInstance.WrappedObjectParent = parent;
                        wrappedClassInstance._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ERectangleGauge during function call");
                    } else {
                        wrappedClassInstance._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrappedClassInstance.WrappedObjectParent = null;
                        wrappedClassInstance._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ERectangleGauge during function call");
                    }
                    return wrappedClassInstance;
                }
            }
        }

        /// <summary>
        /// Native code calls this with the stored handle value as self, to report that the object
        /// is being destroyed or that a reference was added or removed. It returns 0 when the event
        /// is handled and 1 when an exception was caught.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the pointer that SetExternalObject stored back into the GCHandle, then
                // into the wrapper, checking at each step that there is something to use.
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object wrappedObject = gch.Target;
                CsWrapper.CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(wrappedObject is ERectangleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERectangleGauge");
                ERectangleGauge wrappedClassInstance = (ERectangleGauge)wrappedObject;
                switch (event_) {
                // A Destruction event reaches a wrapper only while its handle is still attached,
                // because every finalizer branch detaches before releasing anything. So the native
                // object is going away while the wrapper is still bound and might still be used.
                case CsWrapper.LifeCycleEvent.Destruction:
                {
                    switch (wrappedClassInstance._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ERectangleGauge");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ERectangleGauge, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // For an Owned wrapper on a runtime with major version 4 or lower, the
                        // event is only logged as an error and 0 is returned without a failing
                        // check. On later runtimes it goes through the same failing check as the
                        // other policies.
                        if (System.Environment.Version.Major <= 4) {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERectangleGauge, references to object may still exist");
                            return 0;
                        } else {
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERectangleGauge, references to object may still exist");
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ERectangleGauge, references to object may still exist");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                }
                // Only Managed and Owned wrappers are counted in ObjectReferenceCounter when
                // native code adds a reference. Unmanaged wrappers just log, and an Unbound
                // wrapper logs an error, not a failing check.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                {
                    switch (wrappedClassInstance._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ERectangleGauge");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ERectangleGauge");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedClassInstance);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ERectangleGauge");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedClassInstance);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ERectangleGauge");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                }
                // Mirrors ReferenceAdded with the same policies, so each counted addition on a
                // Managed or Owned wrapper is balanced by a removal from the counter.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                {
                    switch (wrappedClassInstance._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ERectangleGauge");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ERectangleGauge");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedClassInstance);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ERectangleGauge");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedClassInstance);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ERectangleGauge");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                }
                // Event values that are not handled are logged at debug level and counted as
                // success, so the method returns 0 for them.
                default:
                {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ERectangleGauge");
                    break;
                }
            }
            } catch (System.Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERectangleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new native gauge with default settings and binds it as Managed. This wrapper's
        /// finalizer destroys the native object unless native code ends it first.
        /// </summary>
        public  ERectangleGauge() : this(CsWrapper.InternalConstructor.Dummy) {
            // DranelorDeleter scopes temporary native resources registered during the call, so they
            // are released when the block ends, including when an exception is thrown.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge_");
                IntPtr externcOutput__;
                // The native constructor writes the new object's pointer to the out argument and
                // returns a status. The pointer is used only after the status is checked.
                IntPtr _extctemp_ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge_(out externcOutput__);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge_");
                try {
                    EException.CheckThrowFromIntPtr(_extctemp_);
                }
                catch (System.Exception _ex) {
                    // If construction failed, the handle is freed and finalization is suppressed
                    // before rethrowing. The finalizer then never runs for a wrapper that has no
                    // native object, and no handle is left allocated.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw _ex;
                }
                // A success status with a zero pointer is still treated as a failed construction.
                CsWrapper.CheckHelpers.Check(externcOutput__ != System.IntPtr.Zero, "Invalid class initialization");
                // Attaches this wrapper's handle and the static callback, so wrapping this pointer
                // again later returns this instance.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(externcOutput__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = externcOutput__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleGauge");
            }
        }
        /// <summary>
        /// Creates a native gauge from a rectangle. Only rect's native pointer is passed, and rect
        /// stays with the caller and keeps its own policy. A null rect raises ArgumentException
        /// before any native call. Otherwise the steps match the default constructor and end with a
        /// Managed wrapper.
        /// </summary>
        public  ERectangleGauge(ERectangle rect) : this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(rect, null)) { throw new System.ArgumentException("Invalid argument 'rect', null is not allowed."); } IntPtr _rectTemporaryInternalClass_;;
                if (rect == null) {
                    _rectTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _rectTemporaryInternalClass_ = rect.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleConstRef");
                IntPtr externcOutput__;
                IntPtr _extctemp_ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleConstRef(out externcOutput__, _rectTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleConstRef");
                try {
                    EException.CheckThrowFromIntPtr(_extctemp_);
                }
                catch (System.Exception _ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw _ex;
                }
                CsWrapper.CheckHelpers.Check(externcOutput__ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(externcOutput__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = externcOutput__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleGauge");
            }
        }
        /// <summary>
        /// Creates a new Managed gauge from another gauge's native object. A null other raises
        /// ArgumentException. The new wrapper has its own native pointer and handle, and other is
        /// left unchanged.
        /// </summary>
        public  ERectangleGauge(ERectangleGauge other) : this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); } IntPtr _otherTemporaryInternalClass_;;
                if (other == null) {
                    _otherTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _otherTemporaryInternalClass_ = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef");
                IntPtr externcOutput__;
                IntPtr _extctemp_ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef(out externcOutput__, _otherTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef");
                try {
                    EException.CheckThrowFromIntPtr(_extctemp_);
                }
                catch (System.Exception _ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw _ex;
                }
                CsWrapper.CheckHelpers.Check(externcOutput__ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(externcOutput__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = externcOutput__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleGauge");
            }
        }
        /// <summary>
        /// Runs once per wrapper and acts on the policy. Managed destroys the native object. Owned
        /// and Unmanaged only remove this wrapper's handle and callback from it. Unbound has
        /// nothing to release. After that the GCHandle is freed.
        /// </summary>
        ~ ERectangleGauge() {
            // The flag is set at the end of every run, even one that raised, so a repeated
            // finalizer call does nothing.
            if (_finalized) {
                return;
            }
            try {
                // The policy is copied first because the branches below reset _memoryPolicy to
                // Unbound before making any native call.
                CsWrapper.MemoryPolicy policy = _memoryPolicy;
                switch (policy) {
                // An Unbound wrapper owns nothing. Only the invariants are checked: no pointer and
                // no parent.
                case CsWrapper.MemoryPolicy.Unbound:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ERectangleGauge");
                    break;
                }
                case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ERectangleGauge");
                    // The fields are cleared before any native call, so the wrapper is already
                    // Unbound if a native call fails. Detaching comes before destruction. That way
                    // the native destructor finds no handle or callback, and does not send the
                    // Destruction event that LifeCycleCallback rejects for Managed wrappers.
                    IntPtr oldInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge(oldInternalValue));
                    break;
                }
                // An Owned wrapper only detaches its handle, leaving the native object alive. The
                // native destructor is called only in the Managed branch.
                case CsWrapper.MemoryPolicy.Owned:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ERectangleGauge");
                    IntPtr oldInternalValue = _internalValue;
                    CsWrapper.WrappedClass oldParent = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
                    break;
                }
                // An Unmanaged wrapper never destroys the native object either. It only removes
                // its handle, so that native code holds no handle value that is about to be freed.
                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ERectangleGauge");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ERectangleGauge");
                    IntPtr oldInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
                    break;
                }
                default:
                {
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                }
                // The handle is freed only after it has been detached above. Freeing it earlier
                // would leave the native object holding a dead handle value that
                // GetAsWrappedObjectDirect or the callback could still decode.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (System.Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERectangleGauge finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// Passes this gauge's native pointer and dest's native pointer to the native copy routine.
        /// A null dest raises ArgumentException first. Neither wrapper's policy, parent or handle
        /// changes.
        /// </summary>
        public void  CopyTo(ERectangleGauge dest) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(dest, null)) { throw new System.ArgumentException("Invalid argument 'dest', null is not allowed."); } IntPtr _destTemporaryInternalClass_;;
                if (dest == null) {
                    _destTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _destTemporaryInternalClass_ = dest.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_CopyTo__Euresys_Open_eVision_ERectangleGaugeRef_Const");
                IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_CopyTo__Euresys_Open_eVision_ERectangleGaugeRef_Const(InternalValue, _destTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_CopyTo__Euresys_Open_eVision_ERectangleGaugeRef_Const");
                EException.CheckThrowFromIntPtr(externcOutput__);
            }
        }
        /// <summary>
        /// Sends a single native call with no argument besides this gauge. A failed status raises,
        /// and nothing is cached on the .NET side.
        /// </summary>
        public void  DisableInnerFiltering() {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering_");
                IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering_");
                EException.CheckThrowFromIntPtr(externcOutput__);
            }
        }
        /// <summary>
        /// Each call goes to native code for the current state, so the result reflects
        /// DisableInnerFiltering and other native changes at once.
        /// </summary>
        public bool  IsInnerFilteringEnabled() {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const");
                bool enabled;
                IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const(InternalValue, out enabled);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const");
                EException.CheckThrowFromIntPtr(externcOutput__);
                return enabled;
            }
        }
        /// <summary>
        /// Fetches one sample point of the left edge by index. The wrapper does no range check on
        /// index against NumSamplesLeftEdge; only the native status is checked. The point is
        /// wrapped with manageObject true, so the caller gets a separate Managed wrapper.
        /// </summary>
        public ESamplePoint  GetSampleLeftEdge(uint index) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetSampleLeftEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleLeftEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out IntPtr _externcReturn__, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetSampleLeftEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ESamplePoint.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// Same steps as GetSampleLeftEdge, for the lower edge. NumSamplesLowerEdge gives that
        /// edge's sample count.
        /// </summary>
        public ESamplePoint  GetSampleLowerEdge(uint index) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetSampleLowerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleLowerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out IntPtr _externcReturn__, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetSampleLowerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ESamplePoint.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// Same steps as GetSampleLeftEdge, for the right edge. NumSamplesRightEdge gives that
        /// edge's sample count.
        /// </summary>
        public ESamplePoint  GetSampleRightEdge(uint index) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetSampleRightEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleRightEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out IntPtr _externcReturn__, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetSampleRightEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ESamplePoint.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// Same steps as GetSampleLeftEdge, for the upper edge. NumSamplesUpperEdge gives that
        /// edge's sample count.
        /// </summary>
        public ESamplePoint  GetSampleUpperEdge(uint index) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetSampleUpperEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetSampleUpperEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const(InternalValue, out IntPtr _externcReturn__, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetSampleUpperEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ESamplePoint.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// There are four Measure overloads: image only, image with frame, image with region, and
        /// image with region and frame. Each rejects a null for any argument it takes, so a caller
        /// without a region or frame picks the shorter overload instead of passing null.
        /// </summary>
        public ERectangle  Measure(EROIBW8 sourceImage,EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); } IntPtr _sourceImageTemporaryInternalClass_;; if (sourceImage == null) {
                    _sourceImageTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _sourceImageTemporaryInternalClass_ = sourceImage.InternalValue;
                }
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } IntPtr _frameTemporaryInternalClass_;; if (frame == null) {
                    _frameTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _frameTemporaryInternalClass_ = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The native call writes the result pointer to _externcReturn__ and returns a
                // status. The status is checked before the pointer is wrapped.
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out IntPtr _externcReturn__, _sourceImageTemporaryInternalClass_, _frameTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                // Measure results are wrapped with manageObject true, like MeasuredRectangle and
                // unlike the Rectangle getter, which passes false.
                return ERectangle.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// The image-only overload. Apart from the missing frame argument, it follows the same
        /// steps as the image-and-frame overload.
        /// </summary>
        public ERectangle  Measure(EROIBW8 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); } IntPtr _sourceImageTemporaryInternalClass_;; if (sourceImage == null) {
                    _sourceImageTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _sourceImageTemporaryInternalClass_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out IntPtr _externcReturn__, _sourceImageTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ERectangle.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// The overload taking all three inputs. Each argument is null-checked, in parameter order,
        /// before its pointer is read.
        /// </summary>
        public ERectangle  Measure(EROIBW8 sourceImage,ERegion region,EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); } IntPtr _sourceImageTemporaryInternalClass_;; if (sourceImage == null) {
                    _sourceImageTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _sourceImageTemporaryInternalClass_ = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } IntPtr _regionTemporaryInternalClass_;; if (region == null) {
                    _regionTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _regionTemporaryInternalClass_ = region.InternalValue;
                }
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } IntPtr _frameTemporaryInternalClass_;; if (frame == null) {
                    _frameTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _frameTemporaryInternalClass_ = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out IntPtr _externcReturn__, _sourceImageTemporaryInternalClass_, _regionTemporaryInternalClass_, _frameTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ERectangle.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// The image-and-region overload. It has no frame argument and otherwise follows the other
        /// overloads.
        /// </summary>
        public ERectangle  Measure(EROIBW8 sourceImage,ERegion region) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); } IntPtr _sourceImageTemporaryInternalClass_;; if (sourceImage == null) {
                    _sourceImageTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _sourceImageTemporaryInternalClass_ = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } IntPtr _regionTemporaryInternalClass_;; if (region == null) {
                    _regionTemporaryInternalClass_ = System.IntPtr.Zero;
                } else {
                    _regionTemporaryInternalClass_ = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out IntPtr _externcReturn__, _sourceImageTemporaryInternalClass_, _regionTemporaryInternalClass_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(_externcOutput__);
                return ERectangle.GetAsWrappedObject(_externcReturn__, true, this);
            }
        }
        /// <summary>
        /// Sets the minimum for all four sides in one native call. The values go through in the
        /// order top, left, bottom, right, exactly as given. A uint cannot be negative, and any
        /// upper limit is applied only by the native side.
        /// </summary>
        public void  SetMinNumFitSamples(uint topSide,uint leftSide,uint bottomSide,uint rightSide) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, topSide, leftSide, bottomSide, rightSide);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(externcOutput__);
            }
        }
        /// <summary>
        /// Sets the minimum for the single side named by edge; the others keep their values.
        /// Reading it back with GetMinNumFitSamples(edge) should return newValue if the native call
        /// accepted it.
        /// </summary>
        public void  SetMinNumFitSamples(ERectangleGaugeEdge edge,uint newValue) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__Euresys_Open_eVision_ERectangleGaugeEdge_NewUnsignedInteger32");
                IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__Euresys_Open_eVision_ERectangleGaugeEdge_NewUnsignedInteger32(InternalValue, edge, newValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__Euresys_Open_eVision_ERectangleGaugeEdge_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(externcOutput__);
            }
        }
        /// <summary>
        /// Reads one side's minimum from native code. The MinNumFitSamples property below returns
        /// the minimums for all sides at once.
        /// </summary>
        public uint  GetMinNumFitSamples(ERectangleGaugeEdge edge) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleGaugeEdge_Const");
                uint minNumFitSamples;
                IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleGaugeEdge_Const(InternalValue, out minNumFitSamples, edge);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleGaugeEdge_Const");
                EException.CheckThrowFromIntPtr(externcOutput__);
                return minNumFitSamples;
            }
        }
        /// <summary>
        /// The getter wraps with manageObject false and this as parent. A first read therefore
        /// gives an Owned wrapper, and a later read returns the same wrapper while it is still
        /// alive and native code hands back the same pointer.
        /// </summary>
        public ERectangle  Rectangle {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetRectangle_Euresys_Open_eVision_ERectangleConstRef_Const");
                    IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetRectangle_Euresys_Open_eVision_ERectangleConstRef_Const(InternalValue, out IntPtr _externcReturn__);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetRectangle_Euresys_Open_eVision_ERectangleConstRef_Const");
                    EException.CheckThrowFromIntPtr(_externcOutput__);
                    return ERectangle.GetAsWrappedObject(_externcReturn__, false, this);
                }
            }
            // A null value raises ArgumentException. Otherwise the rectangle's native pointer is
            // passed and the caller keeps its wrapper.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); } IntPtr _valueTemporaryInternalClass_;; if (value == null) {
                        _valueTemporaryInternalClass_ = System.IntPtr.Zero;
                    } else {
                        _valueTemporaryInternalClass_ = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetRectangle__Euresys_Open_eVision_ERectangleConstRef");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetRectangle__Euresys_Open_eVision_ERectangleConstRef(InternalValue, _valueTemporaryInternalClass_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetRectangle__Euresys_Open_eVision_ERectangleConstRef");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Reads the shape type from the native object on every access; no value is cached.
        /// </summary>
        public override EShapeType Type {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType type;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out type);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return type;
                }
            }
        }
        /// <summary>
        /// Overrides the base's Nominal. The getter wraps the native result with manageObject:
        /// true, the same as Measured. The setter accepts any EShape and rejects null.
        /// </summary>
        public override EShape  Nominal {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const(InternalValue, out IntPtr _externcReturn__);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(_externcOutput__);
                    return EShape.GetAsWrappedObject(_externcReturn__, manageObject: true, this);
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); } IntPtr _valueTemporaryInternalClass_;; if (value == null) {
                        _valueTemporaryInternalClass_ = System.IntPtr.Zero;
                    } else {
                        _valueTemporaryInternalClass_ = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef(InternalValue, _valueTemporaryInternalClass_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// The float is sent to and read from native code without range checks on the .NET side. An
        /// invalid value shows up only as a failed native status.
        /// </summary>
        public float  InnerFilteringThreshold {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                    float threshold;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const(InternalValue, out threshold);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return threshold;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Read-only here. The edition modes come from the native object each time the property is
        /// read.
        /// </summary>
        public override EEditionMode AvailableEditionModes {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EEditionMode editionMode;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out editionMode);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return editionMode;
                }
            }
        }
        /// <summary>
        /// The uint passes through in both directions unchanged. Which values are valid is decided
        /// only by the native status check.
        /// </summary>
        public uint  ActiveEdges {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    uint edges;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const(InternalValue, out edges);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return edges;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Overrides the base's Tolerance. Reads and writes go straight to the native gauge, and a
        /// rejected value raises when the status is checked.
        /// </summary>
        public override float  Tolerance {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Const");
                    float tolerance;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Const(InternalValue, out tolerance);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return tolerance;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// A boolean passed through to the native gauge. As with the other overrides, nothing is
        /// stored on the .NET side.
        /// </summary>
        public override bool  HVConstraint {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_Boolean_Const");
                    bool constraint;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_Boolean_Const(InternalValue, out constraint);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return constraint;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__Boolean");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// The enum value is passed as it is. A value outside the enum's defined members still
        /// reaches native code, which decides through its status.
        /// </summary>
        public override ETransitionType  TransitionType {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    ETransitionType transitionType;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(InternalValue, out transitionType);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return transitionType;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Forwards the transition choice enum to and from native code, in the same pattern as
        /// TransitionType.
        /// </summary>
        public override ETransitionChoice  TransitionChoice {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    ETransitionChoice transitionChoice;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(InternalValue, out transitionChoice);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return transitionChoice;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// A uint index stored natively. It is not compared here with TransitionChoice or any
        /// sample count.
        /// </summary>
        public override uint  TransitionIndex {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint transitionIndex;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out transitionIndex);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return transitionIndex;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// This override's native entry points take a uint; InnerFilteringThreshold, a separate
        /// float property, uses other entry points.
        /// </summary>
        public override uint  Threshold {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint threshold;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out threshold);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return threshold;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Forwards the minimum amplitude as a uint; any range rule comes only from the native
        /// status.
        /// </summary>
        public override uint  MinAmplitude {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint minAmplitude;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out minAmplitude);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return minAmplitude;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Forwards the minimum area as a uint; any range rule comes only from the native status.
        /// </summary>
        public override uint  MinArea {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint minArea;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out minArea);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return minArea;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Forwards the thickness as a uint. The setter changes only native state; GetSample
        /// results read later come from native calls made after it.
        /// </summary>
        public override uint  Thickness {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint thickness;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out thickness);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return thickness;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Forwards the smoothing value as a uint, in the same get/set pattern as Thickness.
        /// </summary>
        public override uint  Smoothing {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint smoothing;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out smoothing);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return smoothing;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// A boolean switch on the native gauge, read and written without local state.
        /// </summary>
        public override bool  RectangularSamplingArea {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool isRectangular;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue, out isRectangular);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return isRectangular;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Read-only override. Four per-edge counts follow, each from its own native call; this
        /// class does not add them up or compare them with NumSamples.
        /// </summary>
        public override uint  NumSamples {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint numSamples;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out numSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return numSamples;
                }
            }
        }
        /// <summary>
        /// Count of left-edge samples. Indexes passed to GetSampleLeftEdge are not checked against
        /// it in this wrapper.
        /// </summary>
        public uint  NumSamplesLeftEdge {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                    uint numSamples;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const(InternalValue, out numSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return numSamples;
                }
            }
        }
        /// <summary>
        /// Count of right-edge samples, the companion of GetSampleRightEdge.
        /// </summary>
        public uint  NumSamplesRightEdge {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                    uint numSamples;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const(InternalValue, out numSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return numSamples;
                }
            }
        }
        /// <summary>
        /// Count of lower-edge samples, the companion of GetSampleLowerEdge.
        /// </summary>
        public uint  NumSamplesLowerEdge {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                    uint numSamples;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const(InternalValue, out numSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return numSamples;
                }
            }
        }
        /// <summary>
        /// Count of upper-edge samples, the companion of GetSampleUpperEdge.
        /// </summary>
        public uint  NumSamplesUpperEdge {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                    uint numSamples;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const(InternalValue, out numSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return numSamples;
                }
            }
        }
        /// <summary>
        /// A boolean flag stored in the native gauge and read back from it, with no local copy.
        /// </summary>
        public bool  KnownAngle {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_Boolean_Const");
                    bool knownAngle;
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_Boolean_Const(InternalValue, out knownAngle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                    return knownAngle;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__Boolean");
                    IntPtr externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__Boolean");
                    EException.CheckThrowFromIntPtr(externcOutput__);
                }
            }
        }
        /// <summary>
        /// Wrapped with manageObject true, like Measure, so each read gives a Managed wrapper of
        /// its own. The Rectangle getter instead gives an Owned wrapper parented to this gauge.
        /// </summary>
        public ERectangle  MeasuredRectangle {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Const");
                    IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Const(InternalValue, out IntPtr _externcReturn__);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Const");
                    EException.CheckThrowFromIntPtr(_externcOutput__);
                    return ERectangle.GetAsWrappedObject(_externcReturn__, true, this);
                }
            }
        }
        /// <summary>
        /// Overrides the base's Measured, returning the result as a general EShape. Like the
        /// Nominal getter, it passes manageObject: true.
        /// </summary>
        public override EShape  Measured {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const(InternalValue, out IntPtr _externcReturn__);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(_externcOutput__);
                    return EShape.GetAsWrappedObject(_externcReturn__, manageObject: true, this);
                }
            }
        }
        /// <summary>
        /// Returns all per-edge minimum fit sample counts as a new array. The native vector is
        /// queued for disposal in the DranelorDeleter scope, so it is freed even if the status check
        /// throws.
        /// </summary>
        public uint[] MinNumFitSamples {
            get {
                using (CsWrapper.DranelorDeleter _externcDeleter__ = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const");
                    IntPtr _externcOutput__ = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const(InternalValue, out CsWrapper.InternalStdVector _externcOutputStdVector__);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const");
                    _externcDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => _externcOutputStdVector__.Dispose()));
                    EException.CheckThrowFromIntPtr(_externcOutput__);
                    // The array length comes from the vector's Size, for example four entries when
                    // Size is 4.
                    uint[] _ret = new uint[(int)_externcOutputStdVector__.Size];
                    // ByteLength counts four bytes per uint, so four entries give 16 bytes to
                    // copy.
                    int _csBytesCount_ = System.Buffer.ByteLength(_ret);
                    byte[] _csTemp_ = new byte[_csBytesCount_];
                    // Copies the bytes out of the native buffer while the vector is still alive.
                    // The vector is disposed only when the using block ends after the return value
                    // is built.
                    System.Runtime.InteropServices.Marshal.Copy(_externcOutputStdVector__.Buffer, _csTemp_, 0, _csBytesCount_);
                    // Moves the raw bytes into the uint array, so the caller gets a .NET copy that
                    // does not depend on the native vector after it is disposed.
                    System.Buffer.BlockCopy(_csTemp_, 0, _ret, 0, _csBytesCount_);
                    return _ret;
                }
            }
        }
        /// <summary>
        /// The delegate is held in a static field, so it stays reachable for as long as native
        /// objects may call back through the function pointer made from it. Every SetExternalObject
        /// call in this class that attaches a handle passes this same instance.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// A single lock shared by all instances. GetAsWrappedObjectDirect takes it on its
        /// non-managed path.
        /// </summary>
        static object objectAssignerLock = new object();
    }
}
