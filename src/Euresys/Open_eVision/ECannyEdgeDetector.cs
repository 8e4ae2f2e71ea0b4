/*
 * Wraps a native Canny edge detector behind a .NET class that holds the native pointer and
 * coordinates the object's lifetime between the garbage collector and native code. Each wrapper
 * owns a weak GCHandle. That handle is registered with the native object as its external object,
 * together with a static life-cycle callback, so native code can find the wrapper again and report
 * reference changes. A memory policy (Managed, Owned, Unmanaged, Unbound) decides what the
 * finalizer does, and only a Managed wrapper destroys the native object. The public members
 * forward to native functions and turn returned error pointers into exceptions.
 */
namespace Euresys.Open_eVision {
    using System;
    using CsWrapper;

    /// <summary>
    /// Instances come either from the public constructor, which creates a new native detector, or
    /// from GetAsWrappedObject, which wraps a pointer returned by other native calls and reuses an
    /// existing wrapper where one is still alive.
    /// </summary>
    public class ECannyEdgeDetector : CsWrapper.WrappedClass {
        /// <summary>
        /// Read by the finalizer and by LifeCycleCallback to choose their behaviour. Managed
        /// wrappers have no parent and destroy the native object when finalized. Owned wrappers
        /// have a parent. Unmanaged wrappers have no parent and only detach when finalized. Unbound
        /// marks a wrapper whose native pointer has been cleared.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only assigned through WrappedObjectParent, so every parent change is matched by the
        /// reference-count calls in its setter.
        /// </summary>
        CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, so it does not keep the wrapper alive. Its IntPtr form is
        /// what native code stores as the external object, and LifeCycleCallback and
        /// GetAsWrappedObjectDirect turn it back into the wrapper through GCHandle.FromIntPtr.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned once from UniqueIdGenerator in the internal constructor, and exposed only
        /// through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected System.UInt64 _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a logged failure, so a second run returns at
        /// once instead of detaching or destroying the native object twice.
        /// </summary>
        private protected bool _finalized = false;
        /// <summary>
        /// The setter removes the counted reference on the old parent before adding one on the new
        /// parent. Assigning null therefore releases the hold, and re-assigning the same parent
        /// nets to zero.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through a WrappedClass reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Native object pointer: zero until construction or wrapping binds it, and reset to zero
        /// by the finalizer.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Every native call on this detector reads the pointer through this getter. Once the
        /// finalizer has set the policy to Unbound, any further use fails this check instead of
        /// passing a cleared pointer to native code.
        /// </summary>
        internal System.IntPtr InternalValue {
            get {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ECannyEdgeDetector.");
                return _internalValue;
            }
        }

        /// <summary>
        /// A static field holds the delegate so it stays reachable for as long as native code may
        /// call it; a delegate handed to native code with no managed reference could otherwise be
        /// collected.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Serialises the lookup-then-attach sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer cannot both
        /// find no wrapper and both register one.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Allocates the id and the weak handle but no native object. The caller must then register
        /// the handle with a native object and set _memoryPolicy and _internalValue. Every call
        /// shown here passes the default direct = true.
        /// </summary>
        private protected ECannyEdgeDetector(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECannyEdgeDetector");
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than an exception. Otherwise the native side reports
        /// the object's concrete type, and only ECannyEdgeDetector itself is accepted; any other
        /// type throws InvalidOperationException before a wrapper is made.
        /// </summary>
        internal static ECannyEdgeDetector GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }

            CsWrapper.AllClasses type;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName(cApiObject, out type));
            switch (type)
            {
            case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECannyEdgeDetector:

                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            default:
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECannyEdgeDetector");
            }
        }

        /// <summary>
        /// With manageObject the caller hands over ownership and a fresh Managed wrapper is always
        /// created. Without it, an existing live wrapper for the pointer is returned, or a new
        /// Unmanaged or Owned one is created depending on whether a parent is given.
        /// </summary>
        internal static ECannyEdgeDetector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // The native object must not already carry a handle, because otherwise two wrappers
            // would both believe they must destroy it. The parent argument is ignored in this
            // branch, since Managed wrappers never have a parent.
            if (manageObject)
            {
                System.IntPtr oldGcHandle = System.IntPtr.Zero;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject(cApiObject, out oldGcHandle));
                CsWrapper.CheckHelpers.Check(oldGcHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ECannyEdgeDetector temp = null;
                temp = new ECannyEdgeDetector(CsWrapper.InternalConstructor.Dummy);
                // The handle is registered before the wrapper is returned, so a later
                // GetAsWrappedObjectDirect on the same pointer finds this wrapper instead of
                // creating another.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(temp._gcHandle), savedLifeCycleCallback));
                temp._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                temp.WrappedObjectParent = null;
                temp._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECannyEdgeDetector during function call");
                return temp;
            }
            else {
                // Everything from reading the stored handle to registering a new one happens
                // inside the lock.
                lock (objectAssignerLock)
                {
                    System.IntPtr oldGcHandle = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject(cApiObject, out oldGcHandle));
                    object oldAssociatedObject = null;
                    // A zero handle means no wrapper was ever registered. A non-zero handle whose
                    // weak Target is null means the earlier wrapper has been collected, and that
                    // case also falls through to creating a new wrapper.
                    if (oldGcHandle != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle temp = System.Runtime.InteropServices.GCHandle.FromIntPtr(oldGcHandle);
                        CsWrapper.CheckHelpers.Check(temp != null, "Invalid state, GCHandle can't return null");
                        oldAssociatedObject = temp.Target;
                    }

                    if (oldAssociatedObject != null) {
                        CsWrapper.CheckHelpers.Check(oldAssociatedObject is ECannyEdgeDetector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECannyEdgeDetector");
                        ECannyEdgeDetector existingObject = (ECannyEdgeDetector) oldAssociatedObject;
                        CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Before reuse, the existing wrapper's policy and parent must agree:
                        // Managed and Unmanaged wrappers have no parent and Owned wrappers have
                        // one. A parent passed on this call is not applied to an existing wrapper.
                        switch (existingObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECannyEdgeDetector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECannyEdgeDetector during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }

                        // Returning the same instance keeps reference equality for repeated calls
                        // that yield the same native pointer.
                        return existingObject;
                    }
                    else {
                        ECannyEdgeDetector temp = null;
                        temp = new ECannyEdgeDetector(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(temp._gcHandle), savedLifeCycleCallback));
                        // Example: wrapping a pointer returned from a call on some parent wrapper
                        // gives Owned, with a counted reference on that parent. With parent ==
                        // null it gives Unmanaged, and the finalizer will only detach from the
                        // native object, never destroy it.
                        if (parent == null)
                        {
                            temp._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            temp.WrappedObjectParent = null;
                            temp._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector during function call");
                        }
                        else
                        {
                            temp._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            temp.WrappedObjectParent = parent;
                            temp._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECannyEdgeDetector during function call");
                        }

                        return temp;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with self set to the IntPtr form of a wrapper's GCHandle and an
        /// event kind. It returns 0 when handled and 1 when any exception, including a failed
        /// check, was caught, so no exception crosses back into native code.
        /// </summary>
        private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ECannyEdgeDetector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECannyEdgeDetector");
                ECannyEdgeDetector castTarget = (ECannyEdgeDetector) target;
                switch (event_)
                {
                // Native destruction of an object that still has a wrapper is treated as an
                // inconsistency under every policy. The one exception is Owned, which only logs an
                // error and returns 0 when the runtime's major version is 4 or lower.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (castTarget._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECannyEdgeDetector, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        if (System.Environment.Version.Major <= 4)
                        {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECannyEdgeDetector, references to object may still exist");
                            return 0;
                        }

                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECannyEdgeDetector, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector, references to object may still exist");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Only Managed and Owned wrappers count native references in
                // ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound ones log an
                // error without failing.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (castTarget._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(castTarget);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(castTarget);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Mirrors ReferenceAdded, so each counted add for a Managed or Owned wrapper is
                // balanced by a removal here.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (castTarget._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castTarget);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castTarget);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECannyEdgeDetector");
                    break;
                }
            }
            catch (System.Exception e)
            {
                // The event name is included so a failed callback can be matched to its event;
                // returning 1 tells the native caller the event was not handled.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECannyEdgeDetector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Chains to the internal constructor to get an id and a weak handle, then creates the
        /// native detector. The wrapper is Managed, so its finalizer is what destroys the native
        /// object.
        /// </summary>
        public ECannyEdgeDetector() : this(CsWrapper.InternalConstructor.Dummy) {
            // Every native call in this class runs inside a using block with a DranelorDeleter,
            // which is disposed when the block ends, whether it returns or throws.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_");
                System.IntPtr resultAsIntPtr;
                System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_(out resultAsIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_");
                try {
                    // If native construction fails, the handle is freed and finalization is
                    // suppressed before rethrowing, so the finalizer never runs on a wrapper that
                    // has no native object.
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                }
                catch (System.Exception e) {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A zero pointer with no reported error still fails here, before anything is
                // registered.
                CsWrapper.CheckHelpers.Check(resultAsIntPtr != System.IntPtr.Zero, "Invalid class initialization");
                // Registration comes before the policy and pointer are set. If it throws, the
                // wrapper keeps its initial policy and a zero pointer.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject(resultAsIntPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultAsIntPtr;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECannyEdgeDetector");
            }
        }

        /// <summary>
        /// For every bound policy, the fields are cleared first, leaving the wrapper Unbound, and
        /// then the handle and callback are detached from the native object. Only Managed then also
        /// calls the native destructor. The weak handle is freed last, after the native object no
        /// longer refers to it.
        /// </summary>
        ~ECannyEdgeDetector() {

            // Guards against the finalizer body running twice on the same instance.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECannyEdgeDetector");
                    // An Unbound wrapper has nothing to detach; it only checks that the pointer
                    // and parent are already cleared before the handle is freed below.
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECannyEdgeDetector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECannyEdgeDetector");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        // The pointer is copied before the fields are cleared, because the native
                        // detach and destroy calls still need it after _internalValue has been
                        // reset to zero.
                        System.IntPtr internalValueBackup = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching comes before destruction, so the native object no longer
                        // carries this wrapper's handle or callback when it is destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject(internalValueBackup, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector(internalValueBackup));
                        break;
                    }
                // Setting WrappedObjectParent to null releases the counted reference on the
                // parent. The native object is detached but not destroyed.
                case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        System.IntPtr internalValueBackup = _internalValue;
                        CsWrapper.WrappedClass parentBackup = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject(internalValueBackup, System.IntPtr.Zero, null));
                        break;
                    }
                // Unmanaged wrappers only detach, leaving the native object alive.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECannyEdgeDetector");
                        System.IntPtr internalValueBackup = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject(internalValueBackup, System.IntPtr.Zero, null));
                        break;
                    }
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }

                // Freed for every policy, including Unbound, and only after the native side has
                // stopped referring to the handle.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (System.Exception e)
            {
                // A finalizer must not throw, so failures, including failed checks, are only
                // logged. _finalized is still set below, so nothing is retried.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECannyEdgeDetector finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Forwards to the native reset; no state is kept in this wrapper, so the next
        /// SmoothingScale read goes to native code.
        /// </summary>
        public void ResetSmoothingScale()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale_");
                System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale_");
                EException.CheckThrowFromIntPtr(errorAsIntPtr);
            }
        }
        /// <summary>
        /// Null arguments throw ArgumentException before any native call. Reading
        /// source.InternalValue and result.InternalValue also fails on a finalized image, so only
        /// bound pointers reach native code, in the order detector, source, result.
        /// </summary>
        public void Apply(EROIBW8 source, EROIBW8 result)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                }

                System.IntPtr resultAsIntPtr = (result == null) ? System.IntPtr.Zero : result.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref");
                System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref(InternalValue, sourceAsIntPtr, resultAsIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref");
                EException.CheckThrowFromIntPtr(errorAsIntPtr);
            }
        }
        /// <summary>
        /// Same checks as the two-image overload, in argument order. The region pointer is passed
        /// between source and result, so a null region fails before result is examined.
        /// </summary>
        public void Apply(EROIBW8 source, ERegion region, EROIBW8 result)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                }

                System.IntPtr resultAsIntPtr = (result == null) ? System.IntPtr.Zero : result.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ref");
                System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ref(InternalValue, sourceAsIntPtr, regionAsIntPtr, resultAsIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ref");
                EException.CheckThrowFromIntPtr(errorAsIntPtr);
            }
        }
        /// <summary>
        /// Checks and converts source, region, frame and result in that order. The first null
        /// argument names itself in the ArgumentException, and no native call happens in that case.
        /// </summary>
        public void Apply(EROIBW8 source, ERegion region, EFrame frame, EROIBW8 result)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameAsIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                if (object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                }

                System.IntPtr resultAsIntPtr = (result == null) ? System.IntPtr.Zero : result.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ref");
                System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ref(InternalValue, sourceAsIntPtr, regionAsIntPtr, frameAsIntPtr, resultAsIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ref");
                EException.CheckThrowFromIntPtr(errorAsIntPtr);
            }
        }
        /// <summary>
        /// Both accessors go straight to native code with no value checks here; an error reported
        /// by the native getter or setter is raised through EException.CheckThrowFromIntPtr.
        /// </summary>
        public float SmoothingScale {
        
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const");
                    float result;
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                    return result;
                }
            }
        
        
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32");
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                }
            }
        }
        
        /// <summary>
        /// The enum value is passed to and received from native code as is; no range check is made
        /// in this wrapper.
        /// </summary>
        public ECannyThresholdingMode ThresholdingMode {
        
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const");
                    ECannyThresholdingMode result;
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                    return result;
                }
            }
        
        
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode");
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                }
            }
        }
        
        /// <summary>
        /// Each read or write is its own native call; nothing here compares LowThreshold with
        /// HighThreshold, so any ordering rule is left to native code.
        /// </summary>
        public float LowThreshold {
        
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const");
                    float result;
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                    return result;
                }
            }
        
        
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32");
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                }
            }
        }
        
        /// <summary>
        /// Set independently of LowThreshold; assigning the two in either order makes two separate
        /// native calls, each checked for errors on its own.
        /// </summary>
        public float HighThreshold {
        
            get {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const");
                    float result;
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                    return result;
                }
            }
        
        
            set {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32");
                    System.IntPtr errorAsIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32");
                    EException.CheckThrowFromIntPtr(errorAsIntPtr);
                }
            }
        }
    }
}
