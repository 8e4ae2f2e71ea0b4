/*
 * Wraps a native color lookup object in a garbage-collected class, sending each public call to a
 * CsWrapper.ExternC entry point and turning the returned status pointer into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper records a memory policy that decides what its
 * finalizer does: a Managed wrapper destroys the native object, an Owned one leaves it to its
 * parent, and an Unmanaged one only detaches; after finalization the wrapper is Unbound. The
 * native object stores a weak GCHandle to its wrapper and a static life-cycle callback. This lets
 * GetAsWrappedObjectDirect reuse an existing wrapper for a pointer, and lets native reference
 * events reach ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision
{
    /// <summary>
    /// Holds one native pointer plus bookkeeping: a unique id, a weak self-handle registered with
    /// the native side, an optional parent and the memory policy. Together these decide who frees
    /// the native object and when.
    /// </summary>
    public class EColorLookup : CsWrapper.WrappedClass
    {
        /// <summary>
        /// One delegate instance is shared by every wrapper of this class and kept in a static
        /// field, so the function pointer handed to native code through SetExternalObject stays
        /// reachable for the life of the process.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the read-then-set of a native object's external handle in the non-managed
        /// branch of GetAsWrappedObjectDirect, so two threads wrapping the same pointer do not each
        /// attach a new wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Decides the finalizer path and the life-cycle callback's reaction; InternalValue refuses
        /// to hand out the pointer once this is Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign through the property so reference counting
        /// on the parent stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the internal constructor and given to the
        /// native object as its external object; the finalizer frees it.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the internal constructor and exposed only through the
        /// explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer; a second run returns at once instead of repeating the
        /// detach and destroy steps.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Setting this moves one ObjectReferenceCounter reference from the old parent to the new
        /// one. For example, going from parent A to null removes A's reference and adds nothing,
        /// and assigning the same parent again removes one reference and then adds one back, so the
        /// count is unchanged.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent's reference is dropped before the field changes, so each parent
                // holds exactly one counted reference for as long as it is assigned here.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                // Null is accepted and simply clears the parent; the null check below skips
                // AddReference in that case.
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation: the id can be read only through a
        /// CsWrapper.WrappedClass reference, not on EColorLookup directly.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Native object pointer; it stays Zero until a constructor or GetAsWrappedObjectDirect
        /// binds it, and the finalizer sets it back to Zero.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Every native call in this class reads the pointer through this getter, so any method
        /// used after the finalizer has set the policy to Unbound reaches the check below before
        /// touching native memory.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                // Fails for Unbound wrappers only; Managed, Owned and Unmanaged wrappers all
                // return their stored pointer.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EColorLookup.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Shared first step of every construction path: when direct is true it gives the wrapper
        /// an id and a weak self-handle but binds no native object. The caller must then set the
        /// policy, parent and pointer.
        /// </summary>
        private protected EColorLookup(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                // Each wrapper gets a fresh id, even when it wraps a pointer that was wrapped
                // before by a wrapper since collected.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Weak, so the native side's handle does not keep this wrapper alive; once the
                // wrapper is collected, the handle's Target reads null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EColorLookup");
            }
        }

    /// <summary>
    /// Entry point for turning a native pointer into a wrapper. It returns null for a Zero pointer,
    /// and otherwise accepts the pointer only if the native side reports its concrete type as
    /// exactly EColorLookup.
    /// </summary>
    internal static EColorLookup GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A Zero pointer maps to a null wrapper before any native call is made.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses class_;
            // Asks the native side for the object's concrete type; a failing status raises an
            // exception here, before the comparison.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetConcreteTypeName(cApiObject, out class_));
            if (class_ == AllClasses.AllClasses_Euresys_Open_eVision_EColorLookup)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached for any reported type other than EColorLookup itself, including any other
            // class value the native side returns.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EColorLookup");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true it
        /// always creates a new Managed wrapper. Otherwise it reuses the wrapper already attached
        /// to the pointer, or creates one that is Owned when a parent is given and Unmanaged when
        /// it is not.
        /// </summary>
        internal static EColorLookup GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed branch: the new wrapper takes over the native object, and its finalizer will
            // later call the native destructor.
            if (manageObject == true)
            {
                System.IntPtr externalObject_;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetExternalObject(cApiObject, out externalObject_));
                // A pointer handed over for management must not already carry a wrapper handle;
                // two wrappers destroying the same object is what this check guards against.
                CheckHelpers.Check(externalObject_ == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EColorLookup ret = new EColorLookup(InternalConstructor.Dummy, true);
                // The weak handle and the shared callback are attached before the policy and
                // pointer are filled in, so a failing status here leaves a wrapper whose policy
                // was never set by this method.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

                // Managed wrappers carry no parent; the finalizer's Managed case checks this
                // before destroying the native object.
                ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EColorLookup during function call");
                return ret;
            }
            else
            {
                // The lock spans from reading the external handle to attaching a new one, so only
                // one wrapper is attached for each pointer even under concurrent calls.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject_;
                    // A Zero result means no wrapper has been attached yet; otherwise it is a
                    // GCHandle pointer set earlier by SetExternalObject.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetExternalObject(cApiObject, out externalObject_));
                    object externalObjectTarget_ = null;
                    // When the handle exists but its weak target has been collected, Target is
                    // null and the code falls through to create a new wrapper.
                    if (externalObject_ != System.IntPtr.Zero) {
                        var externalGcHandle_ = GCHandle.FromIntPtr(externalObject_);
                        CheckHelpers.Check(externalGcHandle_.IsAllocated, "Invalid state, GCHandle can't return null");
                        externalObjectTarget_ = externalGcHandle_.Target;
                    }

                    // An existing live wrapper is returned as is; manageObject and parent are
                    // ignored, so its policy and parent do not change.
                    if (externalObjectTarget_ != null)
                    {
                        CheckHelpers.Check((externalObjectTarget_ is EColorLookup), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EColorLookup");
                        EColorLookup externalObject = (EColorLookup)externalObjectTarget_;
                        CheckHelpers.Check(externalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // The existing wrapper must point back at the same native pointer it was
                        // found on; this ties the handle and the pointer together in both
                        // directions.
                        CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has its own parent rule: Managed and Unmanaged wrappers have
                        // none, while Owned wrappers must have one.
                        switch (externalObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                            CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EColorLookup during function call");
                            break;
                            case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EColorLookup during function call");
                            break;
                            case MemoryPolicy.Owned:
                            CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EColorLookup during function call");
                            break;
                            default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        // Returning the found wrapper keeps a single C# identity per native object
                        // while that wrapper is alive.
                        return externalObject;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is attached; its policy depends
                        // only on whether a parent was supplied.
                        var ret = new EColorLookup(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

                        // Example: parent given means Owned, so the finalizer only detaches and
                        // deletion is left to the parent; parent null means Unmanaged, so the
                        // finalizer also only detaches.
                        if (parent != null)
                        {
                            ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            ret.WrappedObjectParent = parent;
                            ret._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EColorLookup during function call");
                        }
                        else
                        {
                            // Unmanaged: neither this wrapper nor a parent deletes the native
                            // object in this class; the finalizer just clears the link.
                            ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            ret.WrappedObjectParent = null;
                            ret._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EColorLookup during function call");
                        }
                        return ret;
                    }
                }
            }
        }

        /// <summary>
        /// Called by native code with the weak handle stored through SetExternalObject. It recovers
        /// the wrapper and reacts to the event according to the wrapper's policy. It returns 0 when
        /// handling completes and 1 when an exception was caught.
        /// </summary>
        static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The handle pointer is checked, then the handle itself, then its target, before
                // the wrapper is cast.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var autoReferenceGcHandle_ = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(autoReferenceGcHandle_.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object autoReferenceObject_ = autoReferenceGcHandle_.Target;
                CheckHelpers.Check(autoReferenceObject_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((autoReferenceObject_ is EColorLookup), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EColorLookup");
                EColorLookup autoReference = (EColorLookup)autoReferenceObject_;
                // ReferenceAdded and ReferenceRemoved mirror native reference changes into
                // ObjectReferenceCounter for Managed and Owned wrappers; Destruction is treated as
                // unexpected for every policy.
                switch (event_)
                {
                    // A native Destruction event while a wrapper still exists goes to a failing
                    // check in every policy except one runtime-dependent Owned case below.
                    case LifeCycleEvent.Destruction:
                    switch (autoReference._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EColorLookup");
                        break;
                        case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EColorLookup, references to object may still exist");
                        break;
                        case MemoryPolicy.Owned:
                        // Example: a runtime whose Environment.Version is 4.0.30319 has Major 4,
                        // so the event is logged as an error and 0 is returned. A runtime
                        // reporting 8.0 has Major 8 and reaches the failing check instead.
                        if (Environment.Version.Major <= 4)
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EColorLookup, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EColorLookup, references to object may still exist");
                        break;
                        case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EColorLookup, references to object may still exist");
                        break;
                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                    // Only Managed and Owned wrappers add a counted reference; Unmanaged only
                    // logs, and Unbound logs an error without throwing.
                    case LifeCycleEvent.ReferenceAdded:
                    switch (autoReference._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EColorLookup");
                        break;
                        case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EColorLookup");
                        // One AddReference per native ReferenceAdded event; the matching
                        // ReferenceRemoved event below removes it again.
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(autoReference);
                        break;
                        case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EColorLookup");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(autoReference);
                        break;
                        // Unmanaged wrappers do not take part in reference counting, so both
                        // reference events only log for them.
                        case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EColorLookup");
                        break;
                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                    // Mirrors ReferenceAdded: Managed and Owned remove one counted reference,
                    // Unmanaged only logs and Unbound logs an error.
                    case LifeCycleEvent.ReferenceRemoved:
                    switch (autoReference._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EColorLookup");
                        break;
                        case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EColorLookup");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(autoReference);
                        break;
                        case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EColorLookup");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(autoReference);
                        break;
                        case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EColorLookup");
                        break;
                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                    default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EColorLookup");
                    break;
                }
            }
            catch (System.Exception exc)
            {
                // Exceptions are logged here and reported to native code as status 1 rather than
                // being thrown back across the native boundary.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EColorLookup LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }

            // Status 0 is also returned for event values that none of the cases handle, after the
            // debug log in the default case.
            return 0;
        }

        /// <summary>
        /// Creates a new native color lookup and binds it as Managed, so this wrapper's finalizer
        /// will later destroy it. The chained internal constructor has already allocated the weak
        /// handle by the time this body runs.
        /// </summary>
        public EColorLookup() : this(InternalConstructor.Dummy)
        {
            // Each native call in this class runs inside a DranelorDeleter using block, which is
            // disposed when the block ends, whether it ends normally or by an exception.
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_CTor_EColorLookup_");
                System.IntPtr newObject_;
                // The out pointer is read only after the status check passes; on a failing status
                // the catch below runs instead.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_CTor_EColorLookup_(out newObject_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_CTor_EColorLookup_");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (System.Exception exc_)
                {
                    // On failure the weak handle allocated by the internal constructor is released
                    // here, because no native object holds it.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Stops the finalizer from running on this half-built wrapper, whose policy
                    // and pointer were never set.
                    System.GC.SuppressFinalize(this);
                    throw exc_;
                }
                // A success status with a Zero pointer is still treated as a failed
                // initialization.
                CheckHelpers.Check(newObject_ != System.IntPtr.Zero, "Invalid class initialization");
                // The handle and callback are attached before the policy is set, in the same order
                // as GetAsWrappedObjectDirect.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(newObject_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Managed, with no parent: the finalizer will both detach and call the native
                // destructor for this pointer.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EColorLookup");
            }
        }

        /// <summary>
        /// Creates a new native object from an existing wrapper through the native copy entry point
        /// and binds it as Managed, in the same steps as the default constructor.
        /// </summary>
        public EColorLookup(EColorLookup other) : this(InternalConstructor.Dummy)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                // A null argument is rejected with ArgumentException before any native call is
                // made.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_;
                if (other == null)
                {
                    other_ = System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue makes an Unbound source fail its check before the copy
                    // call.
                    other_ = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef");
                System.IntPtr newObject_;
                // The native copy receives the source's pointer; the new object gets its own
                // pointer in newObject_, separate from the source's.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef(out newObject_, other_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (System.Exception exc_)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exc_;
                }
                CheckHelpers.Check(newObject_ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(newObject_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EColorLookup");
            }
        }

        /// <summary>
        /// Releases this wrapper's link to the native object according to its policy: Managed
        /// wrappers also destroy the object, while Owned and Unmanaged wrappers only detach. The
        /// weak handle is then freed and the wrapper ends up Unbound.
        /// </summary>
        ~EColorLookup()
        {
            // Guards against a second finalizer run, for example after a re-registration,
            // repeating the detach and destroy.
            if (_finalized == true) {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                     WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EColorLookup");
                    break;

                    case MemoryPolicy.Managed:
                     WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EColorLookup");
                    // The pointer is copied to a local and the fields are cleared before any
                    // native call, so the wrapper is already Unbound if a native call below
                    // throws.
                    System.IntPtr toDelete_ = _internalValue;
                    // Setting WrappedObjectParent to null on the next line releases any counted
                    // parent reference through the property setter.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Detaching first, with a Zero handle and a null callback, stops the native
                    // side from calling back into this wrapper during or after destruction.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(toDelete_, System.IntPtr.Zero, null));
                    // Only the Managed case calls the native destructor, because only Managed
                    // wrappers own their native object.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_DTor_Euresys_Open_eVision_EColorLookup(toDelete_));
                    break;

                    // Owned: the native object is left alive for its parent; this wrapper only
                    // detaches and releases its counted reference on the parent.
                    case MemoryPolicy.Owned:
                     WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EColorLookup");
                    toDelete_ = _internalValue;
                    var parent_ = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // After this call the native object no longer carries this wrapper's handle,
                    // so a later GetAsWrappedObjectDirect call attaches a fresh wrapper to it.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(toDelete_, System.IntPtr.Zero, null));
                    // Do nothing, owned objects are deleted by parent
                    break;

                    // Unmanaged: the wrapper detaches and clears its fields; the native object is
                    // not destroyed here.
                    case MemoryPolicy.Unmanaged:
                     WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EColorLookup");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EColorLookup");
                    toDelete_ = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject(toDelete_, System.IntPtr.Zero, null));
                    break;

                    default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed only after detaching, so native code does not hold a freed
                // handle while it is still attached.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (System.Exception exc)
            {
                // Any exception during finalization is logged and not rethrown; execution
                // continues to set _finalized.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EColorLookup finalizer:\n" + exc.ToString());
            }

            // Reached whether or not the try block completed.
            _finalized = true;
        }


        /// <summary>
        /// Forwards all five white balance parameters to the native object. The shorter overloads
        /// below call separate native entry points with fewer arguments, leaving the trailing
        /// parameters to those entry points.
        /// </summary>
        public void WhiteBalance(float gain, float gamma, float balanceRed, float balanceGreen, float balanceBlue)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32(InternalValue, gain, gamma, balanceRed, balanceGreen, balanceBlue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Same as the five-argument form without balanceBlue; the call goes to a different native
        /// entry point that takes four values.
        /// </summary>
        public void WhiteBalance(float gain, float gamma, float balanceRed, float balanceGreen)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32(InternalValue, gain, gamma, balanceRed, balanceGreen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Three-value form: gain, gamma and balanceRed; balanceGreen and balanceBlue are not
        /// passed.
        /// </summary>
        public void WhiteBalance(float gain, float gamma, float balanceRed)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32(InternalValue, gain, gamma, balanceRed);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Two-value form; for example WhiteBalance(1.0f, 0.5f) reaches the native entry point that
        /// takes only gain and gamma.
        /// </summary>
        public void WhiteBalance(float gain, float gamma)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32(InternalValue, gain, gamma);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes only gain; every other white balance parameter is left to the native entry point.
        /// </summary>
        public void WhiteBalance(float gain)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32(InternalValue, gain);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes no parameters; the native entry point receives only the object pointer.
        /// </summary>
        public void WhiteBalance()
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_WhiteBalance_");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_WhiteBalance_");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Full form: a color system plus a gain and offset for each of three channels, in the
        /// order gain0, offset0, gain1, offset1, gain2, offset2.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1, float gain2, float offset2)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, colorSystem, gain0, offset0, gain1, offset1, gain2, offset2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Drops offset2 and calls the native overload that takes five values after the color
        /// system.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1, float gain2)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32(InternalValue, colorSystem, gain0, offset0, gain1, offset1, gain2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Drops the third channel's gain and offset; both values for channels 0 and 1 are passed.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32(InternalValue, colorSystem, gain0, offset0, gain1, offset1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes gain0, offset0 and gain1 only; the second channel's offset and the whole third
        /// channel are left to the native entry point.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32(InternalValue, colorSystem, gain0, offset0, gain1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes only the first channel's gain and offset.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem, float gain0, float offset0)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32(InternalValue, colorSystem, gain0, offset0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes only gain0 after the color system.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem, float gain0)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32(InternalValue, colorSystem, gain0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes only the color system; no gain or offset values reach the native entry point.
        /// </summary>
        public void AdjustGainOffset(Euresys.Open_eVision.EColorSystem colorSystem)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem(InternalValue, colorSystem);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes the color system for a conversion to RGB; the result stays in the native object,
        /// and this method returns nothing.
        /// </summary>
        public void ConvertToRgb(Euresys.Open_eVision.EColorSystem colorSystem)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem(InternalValue, colorSystem);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Counterpart of ConvertToRgb with the color system passed for a conversion from RGB; the
        /// native status is the only result checked here.
        /// </summary>
        public void ConvertFromRgb(Euresys.Open_eVision.EColorSystem colorSystem)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem(InternalValue, colorSystem);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Three-color form: each EC24 color is passed by value with its x, y and z values, in
        /// groups ordered color 0, 1 then 2.
        /// </summary>
        public void Calibrate(Euresys.Open_eVision.EC24 Color0, float x0, float y0, float z0, Euresys.Open_eVision.EC24 Color1, float x1, float y1, float z1, Euresys.Open_eVision.EC24 Color2, float x2, float y2, float z2)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32(InternalValue, Color0, x0, y0, z0, Color1, x1, y1, z1, Color2, x2, y2, z2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Four-color form of the same call; a fourth color with its x3, y3 and z3 values is added
        /// to the three-color argument list.
        /// </summary>
        public void Calibrate(Euresys.Open_eVision.EC24 Color0, float x0, float y0, float z0, Euresys.Open_eVision.EC24 Color1, float x1, float y1, float z1, Euresys.Open_eVision.EC24 Color2, float x2, float y2, float z2, Euresys.Open_eVision.EC24 Color3, float x3, float y3, float z3)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32(InternalValue, Color0, x0, y0, z0, Color1, x1, y1, z1, Color2, x2, y2, z2, Color3, x3, y3, z3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Single-color form: one EC24 color with its x, y and z values.
        /// </summary>
        public void Calibrate(Euresys.Open_eVision.EC24 color, float x, float y, float z)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32(InternalValue, color, x, y, z);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Maps a single EC24 color through the native object and returns the result in the out
        /// parameter; a failing status raises an exception after the native call.
        /// </summary>
        public void Transform(Euresys.Open_eVision.EC24 sourceImageColor, out Euresys.Open_eVision.EC24 destinationImageColor)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Const");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Const(InternalValue, sourceImageColor, out destinationImageColor);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Transforms a source image into a destination image, both EROIC24; each argument's native
        /// pointer is read through its InternalValue.
        /// </summary>
        public void Transform(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)
        {
            using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
            {
                System.IntPtr sourceImage_;
                // A null image is passed to native code as a Zero pointer rather than rejected
                // here; how Zero is handled depends on the native entry point.
                if (sourceImage == null)
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.InternalValue;
                }
                System.IntPtr destinationImage_;
                if (destinationImage == null)
                {
                    destinationImage_ = System.IntPtr.Zero;
                }
                else
                {
                    destinationImage_ = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const");
                // Source and destination pointers are passed in that order after the lookup's own
                // pointer.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const(InternalValue, sourceImage_, destinationImage_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // Getter Method
        public bool Interpolation
        {
            // Getter
            get
            {
                // Reads the interpolation flag from the native object; a failing status raises an
                // exception before the value is returned.
                using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_GetInterpolation_Boolean_Const");
                    bool ret_;
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetInterpolation_Boolean_Const(InternalValue, out ret_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_GetInterpolation_Boolean_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return ret_;
                }
            }
            // Setter
            set
            {
                // Writes the flag to the native object; the getter above reads it back from the
                // native side.
                using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_SetInterpolation__Boolean");
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetInterpolation__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_SetInterpolation__Boolean");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        // Getter Method
        public uint IndexBits
        {
            // Getter
            get
            {
                // Reads IndexBits as an unsigned 32-bit value from the native object.
                using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const");
                    uint ret_;
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const(InternalValue, out ret_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return ret_;
                }
            }
            // Setter
            set
            {
                // Any uint can be passed here; which values the native setter accepts is decided
                // there, and a rejected value surfaces as an exception from the status check.
                using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32");
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        // Getter Method
        public Euresys.Open_eVision.EColorSystem ColorSystemIn
        {
            // Getter
            get
            {
                // Read-only: no setter is defined, so this value is read from the native object on
                // every access.
                using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Const");
                    Euresys.Open_eVision.EColorSystem ret_;
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Const(InternalValue, out ret_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return ret_;
                }
            }
        }

        // Getter Method
        public Euresys.Open_eVision.EColorSystem ColorSystemOut
        {
            // Getter
            get
            {
                // Read-only counterpart of ColorSystemIn; each read makes a fresh native call
                // instead of using a cached value.
                using (var nativeCallsDranelorDeleter_ = new DranelorDeleter() )
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Const");
                    Euresys.Open_eVision.EColorSystem ret_;
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Const(InternalValue, out ret_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return ret_;
                }
            }
        }
    }
}
