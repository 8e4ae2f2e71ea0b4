/*
 * Wraps a native vector of EBW8Path values in a .NET object, and most members forward to a
 * CsWrapper.ExternC entry point on the native pointer held in _internalValue, then check the
 * returned status. Each wrapper registers a weak GCHandle to itself and the shared static
 * LifeCycleCallback with its native object through SetExternalObject. This lets native code find
 * the wrapper again and report reference and destruction events to it. A memory policy (Managed,
 * Owned, Unmanaged, Unbound) records who owns the native object. Public constructors and
 * GetAsWrappedObjectDirect with manageObject true create Managed wrappers, the only kind whose
 * finalizer calls the native destructor. GetAsWrappedObject first checks the native concrete type,
 * then GetAsWrappedObjectDirect either reuses the live wrapper found through the stored handle or
 * registers a new one under a static lock.
 */
namespace Euresys.Open_eVision
{
    using System;

    /// <summary>Class <c>EBW8PathVector</c> encapsulates the C++ type <c>EBW8PathVector</c>.</summary>
    public class EBW8PathVector : EVector, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Every constructor of this class chains here first. With direct true it gives the wrapper
        /// a new id and allocates its GCHandle, but binds no native object: _internalValue and
        /// _memoryPolicy are filled in later by the public constructors or by
        /// GetAsWrappedObjectDirect, both of which pass Dummy and true. Until that happens the
        /// wrapper is not attached to anything, so none of its forwarding members have a native
        /// pointer to work on.
        /// </summary>
        private protected EBW8PathVector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // With direct false none of the fields below are set, so such an instance has no
            // handle that could be registered with a native object.
            if (direct)
            {
                // The id comes from the shared UniqueIdGenerator singleton, so it is drawn from
                // one sequence across all wrappers that use it.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so storing it inside the native object does not keep this
                // wrapper reachable. Once the wrapper has been collected, Target reads null, and
                // GetAsWrappedObjectDirect relies on that to tell a live wrapper from a dead one.
                // The IntPtr form of this handle is what SetExternalObject stores and what
                // LifeCycleCallback later receives as self.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBW8PathVector");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by some call into a wrapper. A zero pointer maps to null
        /// rather than to an exception. Otherwise the native side is asked for the concrete type,
        /// and only an exact EBW8PathVector is accepted; any other reported type, even a related
        /// one, ends in InvalidOperationException before the external-object slot is read or
        /// written. Example: a pointer reported as EBW8PathVector goes on to
        /// GetAsWrappedObjectDirect with manageObject and parent unchanged.
        /// </summary>
        internal static EBW8PathVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // The type query has its own status, and it is checked before concreteType is
            // compared, so a failed query never reaches the type test below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EBW8PathVector)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // Reached for every concrete type other than this class; nothing has been registered
            // at this point, so the native object is left as it was.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBW8PathVector");
        }

        /// <summary>
        /// Binds a native pointer, already known to be an EBW8PathVector, to a single wrapper. With
        /// manageObject true the caller hands the native object over, and this wrapper's finalizer
        /// will destroy it. Otherwise an existing live wrapper is reused, or a new one is made:
        /// Owned when parent is given, Unmanaged when it is not. Neither of those destroys the
        /// native object. The pointer is not tested for zero here, so callers either go through
        /// GetAsWrappedObject or pass a non-zero pointer themselves.
        /// </summary>
        internal static EBW8PathVector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                // A handed-over object must not already have a wrapper registered. A non-zero
                // external value fails the check below, because two wrappers would then both claim
                // the same native object. This branch runs without objectAssignerLock.
                IntPtr currentExternal;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_GetExternalObject.Invoke(cApiObject, out currentExternal));
                CsWrapper.CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EBW8PathVector managed = new EBW8PathVector(CsWrapper.InternalConstructor.Dummy, true);
                // Registration stores this wrapper's handle and the shared callback in the native
                // object. From then on, native reference and destruction events for this pointer
                // go to LifeCycleCallback with the handle as self.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                // Managed with no parent is the combination the finalizer's Managed case checks
                // for, and the only one in which the finalizer calls the native destructor.
                managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBW8PathVector during function call");
                return managed;
            }
            // The lock spans both the lookup of the external handle and the registration of a new
            // wrapper. This way, two callers wrapping the same pointer through this path cannot
            // both see an empty slot and each register their own wrapper. The lock object is
            // static and shared by every instance of this class.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                // A zero external value means either that no wrapper was ever registered for this
                // pointer, or that the last one detached itself in its finalizer.
                if (externalObject != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target can be null when the previous wrapper has
                    // been collected. That case skips the reuse block and falls through to
                    // creating and registering a new wrapper.
                    target = handle.Target;
                }
                if (target != null)
                {
                    // A live wrapper is handed back only after three checks: it is of this exact
                    // class, it is still bound, and it is bound to this same native pointer.
                    CsWrapper.CheckHelpers.Check(target is EBW8PathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW8PathVector");
                    EBW8PathVector existing = (EBW8PathVector)target;
                    // An Unbound wrapper has already run its finalizer cleanup and cleared its
                    // pointer, so it cannot be returned as the wrapper of a live native object.
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The parent argument of this call is not applied to a reused wrapper. Its
                    // existing policy only has to agree with its own parent field: Managed and
                    // Unmanaged wrappers have none, Owned wrappers have one.
                    switch (existing._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBW8PathVector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBW8PathVector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBW8PathVector during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the registered instance means that wrapping one pointer repeatedly
                    // yields the same .NET object for as long as it lives. Example: wrapping
                    // pointer p twice with manageObject false and no parent creates an Unmanaged
                    // wrapper W on the first call and returns W again on the second.
                    return existing;
                }
                // Reaching this point means no live wrapper exists for the pointer, so a new one
                // is built and registered while the lock is still held.
                EBW8PathVector created = new EBW8PathVector(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned and keeps a reference to that parent in
                // WrappedObjectParent; without one the wrapper is Unmanaged. In both cases the
                // finalizer only detaches from the native object and leaves destroying it to
                // whoever owns it.
                if (parent != null)
                {
                    created._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    created.WrappedObjectParent = parent;
                    created._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBW8PathVector during function call");
                }
                else
                {
                    created._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    created.WrappedObjectParent = null;
                    created._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBW8PathVector during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Static callback that native code invokes with the handle pointer stored by
        /// SetExternalObject and an event kind. It recovers the wrapper from the handle and acts
        /// according to the wrapper's memory policy. The body sits in a try block so that no
        /// exception crosses back into native code; an exception is logged and 1 is returned
        /// instead. Every event that is handled or ignored returns 0, including the Owned
        /// destruction case that returns early.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // self is the IntPtr form of the wrapper's GCHandle. A zero value would mean the
                // native object has no registered wrapper, so there is nothing to recover.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // A null Target would mean the weakly referenced wrapper has been collected while
                // the native object still points at its handle.
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EBW8PathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW8PathVector");
                // The cast cannot fail here, because the preceding type check has already run.
                EBW8PathVector wrapper = (EBW8PathVector)target;
                switch (event_)
                {
                    // A destruction event while a wrapper is still registered means the native
                    // object is going away under a wrapper that still holds its pointer. Every
                    // policy fails its check here, except Owned on a runtime whose
                    // Environment.Version major is 4 or lower, which only logs an error and
                    // returns 0.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBW8PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBW8PathVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Only the major component is compared. A Major of 4 takes this
                                // branch and returns before the check; a Major of 5 or more falls
                                // through to the failing check below.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW8PathVector, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW8PathVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBW8PathVector, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are counted in ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers just log the event, and an Unbound
                    // wrapper logs an error without any failing check, so only an unknown policy
                    // reaches a failing check in this branch.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBW8PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBW8PathVector");
                                // Each added reference is recorded against this wrapper once. The
                                // ReferenceRemoved case below removes one, so the counter stays
                                // balanced only when native code sends the two events in pairs.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBW8PathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBW8PathVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of the ReferenceAdded handling, with RemoveReference in place of
                    // AddReference for the same two policies.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // As with ReferenceAdded, an Unbound wrapper only produces an
                                // error log here; nothing is removed from the counter for it.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBW8PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBW8PathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBW8PathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBW8PathVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds outside the three handled ones are logged at debug level and
                    // answered with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBW8PathVector");
                        break;
                }
            }
            catch (Exception ex)
            {
                // The event name and the full exception text go into the error log, and 1 tells
                // the native caller the event was not handled.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW8PathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds this wrapper to it as Managed. The order of steps
        /// matters: the chained constructor allocates the handle, the native constructor runs, its
        /// status is checked, the pointer is tested for zero, and only then is the handle
        /// registered and the policy set.
        /// </summary>
        public EBW8PathVector() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Each native call in this class runs inside a DranelorDeleter scope. The using block
            // disposes it when the block exits, whether normally or through an exception.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_");
                IntPtr created;
                // The status is kept and checked separately from the call, so a failure can
                // release the handle before the exception leaves the constructor.
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_.Invoke(out created);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_");
                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch (Exception ex)
                {
                    // On failure the weak handle is freed and the finalizer is suppressed, because
                    // the wrapper never received a native object and its finalizer would otherwise
                    // run over state that was never set.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status with a zero pointer still fails here, so this constructor never
                // binds the wrapper to a null native object.
                CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                // Registration happens only after the pointer is known to be non-zero, so the
                // native object receives its wrapper's handle once, before any other member can
                // reach it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(created, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed without a parent is the state in which the finalizer destroys the native
                // object, so an instance built by this constructor owns its native object for its
                // whole life.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW8PathVector");
            }
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, but maxNumberOfElements is passed
        /// unchanged as a 32-bit unsigned value to a separate native constructor. Its meaning, and
        /// any limit on it, are handled natively; a value of 0 is passed through as is.
        /// </summary>
        public EBW8PathVector(uint maxNumberOfElements) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32");
                IntPtr created;
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32.Invoke(out created, maxNumberOfElements);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch (Exception ex)
                {
                    // Same cleanup as in the parameterless constructor: the handle is freed and
                    // finalization is suppressed before the exception propagates.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // As in the other constructors, a zero pointer after a successful status stops the
                // binding before anything is registered.
                CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(created, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW8PathVector");
            }
        }

        /// <summary>
        /// Builds a new, separately owned native object from other's native value and binds this
        /// wrapper to it as Managed, whatever policy other has. other is only read through
        /// InternalValue.
        /// </summary>
        public EBW8PathVector(EBW8PathVector other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // object.Equals with null is true only when other is null, and it does not go
                // through any equality operator the type may define. A null argument throws
                // ArgumentException before any native call.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // The native pointer is read once and passed by value; other's wrapper is neither
                // registered again nor modified.
                IntPtr otherValue = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef");
                IntPtr created;
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef.Invoke(out created, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch (Exception ex)
                {
                    // Same failure cleanup as the other two constructors, so a rejected native
                    // copy leaves no handle allocated and no finalizer pending.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                // The new native object receives this wrapper's own handle, so it shares no
                // registration with other.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(created, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW8PathVector");
            }
        }

        /// <summary>
        /// Runs its cleanup once per wrapper, guarded by _finalized, and does what the memory
        /// policy requires. A Managed wrapper detaches and then destroys its native object; an
        /// Owned or Unmanaged wrapper only detaches; an Unbound wrapper only has its empty state
        /// checked. The handle is freed afterwards. Any exception is logged and swallowed, because
        /// an exception escaping a finalizer would end the process.
        /// </summary>
        ~EBW8PathVector()
        {
            // A later run returns at once, because the flag is set at the end of the first run
            // even if that run failed.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // Unbound is the state every other case leaves behind, so only the absence of
                    // a pointer and of a parent is checked.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBW8PathVector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBW8PathVector");
                        // A Managed wrapper must hold a pointer and have no parent before its
                        // native object is destroyed.
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBW8PathVector");
                        // The pointer is copied out and the fields are reset before any native
                        // call. If one of those calls throws, the wrapper already reads as
                        // Unbound, and no later code sees a pointer to a native object that may be
                        // half torn down.
                        IntPtr nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The external object and callback are cleared before the destructor runs,
                        // so any event the native destructor might raise has no handle or callback
                        // of this wrapper to reach. LifeCycleCallback treats a Destruction event
                        // for a Managed wrapper as an invalid state.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        // Only the Managed case calls the native destructor, since that is the
                        // policy given to objects this class created or was handed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector.Invoke(nativeObject));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBW8PathVector");
                        // An Owned wrapper must still reference its parent; the parent reference
                        // is dropped here, but the native object is left alive.
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBW8PathVector");
                        IntPtr nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Only the registration is cleared. The native object may outlive this
                        // wrapper, and a later GetAsWrappedObjectDirect call for the same pointer
                        // will find a zero external value and create a fresh wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBW8PathVector");
                        // Same pair of checks as the Managed case: an Unmanaged wrapper holds a
                        // pointer and has no parent.
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBW8PathVector");
                        IntPtr nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Same as the Owned case but for a wrapper without a parent; the native
                        // object is left to its owner outside this wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side has been detached, so no native
                // object is left holding the pointer of a freed handle. If an earlier step threw,
                // this statement is skipped and the handle stays allocated.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW8PathVector finalizer:\n" + ex.ToString());
            }
            // Set outside the try block, so it is set even when cleanup failed and was only
            // logged.
            _finalized = true;
        }

        /// <summary>
        /// Indexer over the native elements, taking an unsigned index. Each get or set is a
        /// separate native call, and range handling is left to that call, whose status is checked
        /// afterwards. EBW8Path values cross the boundary as an out parameter and a value
        /// parameter, so the result returned is whatever the native call wrote.
        /// </summary>
        public EBW8Path this[uint index]
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32");
                    EBW8Path result;
                    // result is returned only after EException.CheckThrowFromIntPtr has examined
                    // the status of this call.
                    IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32.Invoke(InternalValue, out result, index);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path");
                    // The index and value go to the native setter unchanged; the index is not
                    // compared with any count on this side.
                    IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path.Invoke(InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Appends one element through a single native call. element is passed as a value
        /// parameter, and growth or any limit is decided by the native call.
        /// </summary>
        public void AddElement(EBW8Path element)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path.Invoke(InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same kind of read as the indexer, but with a signed index and a distinct native entry
        /// point. A negative index is passed through as is, not rejected here.
        /// </summary>
        public EBW8Path GetElement(int index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const");
                EBW8Path result;
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const.Invoke(InternalValue, out result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }

        /// <summary>
        /// Signed-index counterpart of the indexer setter; the index and value reach native code
        /// unchanged, and the status is checked after the call.
        /// </summary>
        public void SetElement(int index, EBW8Path value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path.Invoke(InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// The Draw overloads differ only in how many trailing arguments they pass. Each shorter
        /// overload calls its own native entry point instead of filling in defaults here, so the
        /// values used for omitted zooms and origins come from native code. A null graphicContext
        /// is sent as IntPtr.Zero instead of raising an exception, and what native drawing does
        /// with that is up to the native call.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Only the adapter's native pointer crosses the boundary, read once just before
                // the call.
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Omits originY and calls the native overload that takes no originY; the other arguments
        /// are forwarded as given.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Omits both origins; only the two zoom factors are forwarded.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, adapter, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Only zoomX is forwarded; zoomY and both origins are left to the native overload without
        /// them.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, adapter, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Forwards the adapter alone, so every zoom and origin value is chosen by the native
        /// overload.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, adapter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same family as the overloads above, with an EPathVectorDrawOption inserted after the
        /// context. The option is passed as is, and its effect is decided natively.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, drawOption, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Option variant that omits originY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, drawOption, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Option variant that forwards only the two zoom factors.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const.Invoke(InternalValue, adapter, drawOption, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Option variant that forwards only zoomX.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const.Invoke(InternalValue, adapter, drawOption, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Option variant with no zoom or origin arguments.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const.Invoke(InternalValue, adapter, drawOption);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Older drawing path taking a raw drawing-context pointer, which is forwarded unchanged
        /// with no null conversion. The System.Drawing.Graphics overloads further down obtain such
        /// a pointer with GetHdc and call these.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Raw-context variant without originY.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Raw-context variant with only the two zoom factors.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Raw-context variant with only zoomX.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Raw-context variant with no zoom or origin values.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Colour variant: color is passed by ref to match the native const-reference parameter.
        /// The ref points at this method's own parameter, so the caller's variable is never
        /// reassigned by the call.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Colour variant without originY; color is again passed by ref.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Colour variant with only the zoom factors after color.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Colour variant with only zoomX after color.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Colour variant with no zoom or origin values.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Uses the same raw-context argument pattern as the Draw overloads, but a separate native
        /// entry point that takes no colour argument.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as above without originY.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as above with only the zoom factors.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as above with only zoomX.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as above with the context alone.
        /// </summary>
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Closed-contour drawing takes an EContourMode after the adapter. Like Draw, it maps a
        /// null adapter to IntPtr.Zero and uses one native entry point per argument count, so
        /// omitted values are decided natively.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, contourMode, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Closed-contour variant without originY.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, contourMode, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Closed-contour variant with only the zoom factors.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const.Invoke(InternalValue, adapter, contourMode, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Closed-contour variant with only zoomX.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const.Invoke(InternalValue, adapter, contourMode, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Closed-contour variant with the adapter and mode alone.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
                IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const.Invoke(InternalValue, adapter, contourMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Returns the address reported by the native call as a plain IntPtr. The wrapper neither
        /// pins nor tracks that address, so the address says nothing useful once the native object
        /// has been destroyed, as the finalizer does for a Managed wrapper.
        /// </summary>
        public IntPtr RawDataPtr
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const");
                    IntPtr result;
                    IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
        }

        /// <summary>
        /// Closed is read and written through two separate native calls, and no value is cached in
        /// the wrapper, so each read reflects the native state at that moment.
        /// </summary>
        public bool Closed
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const");
                    bool result;
                    IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean");
                    // The bool is handed to the native setter as is, and the status is checked
                    // after the call.
                    IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // These overloads bridge System.Drawing.Graphics to the raw-context Draw overloads.
            // GetHdc takes the Graphics object's device context, the matching IntPtr overload
            // draws with it, and ReleaseHdc in the finally block returns it even if drawing
            // throws. While the device context is out, GDI+ does not allow drawing through that
            // Graphics object, so it is held only for the one forwarded call.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,zoomX,zoomY,originX,originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
        {
            // Same GetHdc and ReleaseHdc bracket, around the overload without originY.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,zoomX,zoomY,originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            // Same bracket, around the overload that takes only the two zoom factors.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,zoomX,zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            // Same bracket, around the overload that takes only zoomX.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            // Same bracket, around the overload that takes the context alone.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // Colour version of the bracket: color is passed on to the IntPtr overload, which
            // hands it to native code by ref.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,color,zoomX,zoomY,originX,originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colour version of the bracket without originY.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,color,zoomX,zoomY,originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colour version of the bracket with only the zoom factors.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,color,zoomX,zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            // Colour version of the bracket with only zoomX.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,color,zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <returns>Internal usage only.</returns>
        /// <exclude />
        [global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            // Colour version of the bracket with the context and colour alone.
            IntPtr graphicContext_ = global::System.IntPtr.Zero;
            try
            {
                graphicContext_ = graphicContext.GetHdc();
                Draw(graphicContext_,color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// The delegate lives in a static field so it stays reachable for as long as native objects
        /// may call it, since passing a delegate to native code does not by itself keep it from
        /// being collected. Every wrapper of this class registers this same instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every call to GetAsWrappedObjectDirect across all instances; only its branch
        /// for objects that are not handed over takes this lock.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
