/*
 * Binds a native object to a .NET wrapper. Each wrapper holds a native pointer and a weak GCHandle
 * to itself, and stores that handle on the native object together with a static life-cycle
 * callback, so native code can find the wrapper again and report reference changes to it. A memory
 * policy field records who releases the native object: Managed wrappers destroy it in the
 * finalizer, Owned wrappers are tied to a parent wrapper, Unmanaged wrappers only detach, and
 * Unbound marks a wrapper that may no longer be used. Native pointers returned by other calls go
 * through GetAsWrappedObject, which reuses the wrapper already attached to the pointer or builds a
 * new one under a shared lock. The public members forward one native call at a time, each inside a
 * DranelorDeleter using block with debug logging, and pass the returned status to
 * EException.CheckThrowFromIntPtr.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Euresys.Open_eVision.EOCVChar class wrapper
    ///
    /// Deprecated in version 26.2. Scheduled to be removed in version 27.6.
    /// </summary>
    [Obsolete("Deprecated in version 26.2. Scheduled to be removed in version 27.6.")]
    public class EOCVChar : WrappedClass
    {
        /// <summary>
        /// Decides what the finalizer and the life-cycle callback do with the native object:
        /// Managed, Owned, Unmanaged or Unbound. It is set when a wrapper is bound to a native
        /// pointer and switched to Unbound in the finalizer. InternalValue checks it before handing
        /// out the pointer.
        /// </summary>
        private MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through that property so the
        /// reference registered on the parent stays balanced. The checks in
        /// GetAsWrappedObjectDirect and in the finalizer expect it to be non-null for Owned
        /// wrappers and null for every other bound policy.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// The setter keeps ObjectReferenceCounter in step with the parent slot: the old parent
        /// loses one reference before the new one gains one. Assigning the same parent twice
        /// therefore nets zero. Assigning null, as the finalizer and the Managed and Unmanaged
        /// paths do, only releases the previous parent.
        /// </summary>
        private WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                // Release comes first, so replacing or clearing a parent does not leave a
                // reference registered for the previous one.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                // Null registers nothing, which is the state Managed and Unmanaged wrappers keep
                // for their whole life.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what gets stored on the native object as
        /// its external object. Because the handle is weak it does not keep the wrapper alive, and
        /// its Target reads null once the wrapper has been collected. GetAsWrappedObjectDirect
        /// treats that case as having no wrapper.
        /// </summary>
        private GCHandle _gcHandle;

        /// <summary>
        /// Id taken from UniqueIdGenerator when the wrapper is built and exposed through
        /// WrappedClass.ObjectId. Nothing in this class changes it afterwards.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// This is an explicit interface implementation, so the id is reachable only through a
        /// WrappedClass reference, not through an EOCVChar variable.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Gate for every native call on this object. ResetParameters and all the property
        /// accessors read the pointer through here. The policy is checked before the pointer is
        /// returned, so a wrapper already moved to Unbound is not silently handed out as a zero
        /// pointer.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // The message refers to the unbound state only. The pointer itself is not tested
                // here, because the finalizer zeroes it at the same moment it sets Unbound.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound,
                                     "Attempting to use unbound object of type Euresys.Open_eVision.EOCVChar.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Native object pointer. It is zero until a constructor or GetAsWrappedObjectDirect binds
        /// it, and the finalizer sets it back to zero when it unbinds the wrapper.
        /// </summary>
        private IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Set at the end of the finalizer, so a second finalizer run returns at once without
        /// touching native state again.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Shared first step of every construction path in this class. With direct left at its
        /// default of true, it takes a new id and allocates the weak handle. The handle therefore
        /// exists before any native call stores it on a native object. The InternalConstructor
        /// argument only selects this overload.
        /// </summary>
        private protected EOCVChar(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                // The id is assigned before anything can fail, so a wrapper whose native
                // constructor later throws still consumed one id.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // Weak rather than normal, so the value kept on the native side does not keep this
                // wrapper reachable. Collection of the wrapper then leads to its finalizer, which
                // detaches and, for Managed, destroys the native object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCVChar");
            }
        }

        /// <summary>
        /// Entry point for native pointers returned from other calls. A zero pointer maps to null.
        /// Otherwise the native concrete type is queried, and only an exact EOCVChar is wrapped; a
        /// pointer whose concrete type is any other class throws InvalidOperationException instead
        /// of being treated as this class.
        /// </summary>
        internal static Euresys.Open_eVision.EOCVChar GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                // Returning null for a zero pointer lets callers pass a native "no object" result
                // straight through without a separate test.
                return null;
            }

            AllClasses concreteType;

            // The status of the type query is checked before concreteType is read, so a failing
            // query surfaces as its own exception rather than as a wrong-type error.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_GetConcreteTypeName(cApiObject, out concreteType));

            // The comparison is for exact equality with one enum value, so the test does not
            // accept derived types.
            if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EOCVChar)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                // This is reached for any concrete type other than the one tested above, and no
                // wrapper is built in that case.
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCVChar");
            }
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without the type check. With manageObject, the
        /// caller hands over a fresh native object that this wrapper will destroy. Without it, the
        /// wrapper already attached to the pointer is reused, or else a new wrapper is made that
        /// never destroys the native object: Owned when a parent is given, Unmanaged otherwise.
        /// </summary>
        internal static Euresys.Open_eVision.EOCVChar GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                // A pointer handed over for management must carry no external object yet. The
                // check that follows requires zero, so the new Managed wrapper is the only one
                // bound to this native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero,
                                   "Unexpected object to manage whose external object was already set to a defined value");

                Euresys.Open_eVision.EOCVChar wrappedObject = new Euresys.Open_eVision.EOCVChar(InternalConstructor.Dummy);
                // Stores the new wrapper's weak handle and the static callback on the native
                // object, so later lookups by pointer and life-cycle events reach this wrapper.
                // This happens before the policy and pointer fields are filled in a few statements
                // later.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                // Managed means the finalizer calls the native destructor. The parent stays null
                // because no other wrapper holds this object.
                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                // The pointer is recorded last. Until this point InternalValue would still see the
                // policy, but the pointer would be zero.
                wrappedObject._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCVChar during function call");

                return wrappedObject;
            }
            else
            {
                // The static lock is held across lookup and attach, so two threads wrapping the
                // same pointer cannot both see no live wrapper and each attach a new one. The
                // managed branch above does not take this lock.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_GetExternalObject(cApiObject, out externalObject));
                    // Stays null when the native object has no external object or when the
                    // handle's wrapper is gone, and both cases lead to building a new wrapper.
                    object existingObject = null;

                    // A zero external object means no wrapper was attached, or the last one
                    // detached itself in its finalizer.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        // Target can be null even when the handle value is non-zero, because the
                        // handle is weak and the wrapper may already have been collected. That
                        // case falls through to building a new wrapper.
                        existingObject = handle.Target;
                    }

                    if (existingObject != null)
                    {
                        // The value stored on the native object must belong to this class. A
                        // handle of another type would mean the external object was set by
                        // different code.
                        CheckHelpers.Check(existingObject is Euresys.Open_eVision.EOCVChar, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCVChar");
                        Euresys.Open_eVision.EOCVChar existingWrappedObject = (Euresys.Open_eVision.EOCVChar) existingObject;

                        // An attached wrapper is expected to be bound, since the finalizer
                        // detaches before it sets Unbound.
                        CheckHelpers.Check(existingWrappedObject._memoryPolicy != MemoryPolicy.Unbound,
                                           "External object was unbound");

                        // Guards against a handle that points at a wrapper bound to a different
                        // native object.
                        CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject,
                                           "External object pointing to incorrect object");

                        // The parent argument is ignored on this path: the existing wrapper keeps
                        // the policy and parent it was created with. For example, a pointer first
                        // wrapped with no parent stays Unmanaged even if a later call passes a
                        // parent.
                        switch (existingWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                // Managed and Unmanaged wrappers were created with a null parent,
                                // so a non-null parent here would break the invariant the
                                // finalizer also checks.
                                CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null,
                                                   "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCVChar during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null,
                                                   "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCVChar during function call");
                                break;
                            case MemoryPolicy.Owned:
                                // Owned wrappers carry the parent that was given when they were
                                // created, and the finalizer checks the same rule.
                                CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null,
                                                   "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCVChar during function call");
                                break;
                            // Unbound was already tested above, so this branch catches a policy
                            // value outside the four known ones.
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // Returning the existing wrapper keeps object identity: the same native
                        // pointer maps to the same .NET object while that wrapper is alive.
                        return existingWrappedObject;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is built and its handle is attached
                        // to the native object while the lock is still held.
                        Euresys.Open_eVision.EOCVChar wrappedObject = new Euresys.Open_eVision.EOCVChar(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                        // A parent makes the wrapper Owned. It registers a reference on the parent
                        // through WrappedObjectParent, and its finalizer only detaches. Without a
                        // parent the wrapper is Unmanaged, and it also never calls the native
                        // destructor.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCVChar during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCVChar during function call");
                        }

                        // The new wrapper is returned while still inside the lock, so no other
                        // thread can observe the native object attached but with the wrapper's
                        // fields unset.
                        return wrappedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the stored external object, which is this wrapper's weak
        /// handle, and an event. It returns 0 when the event is handled and 1 when anything inside
        /// threw. The exception is caught and logged, so it does not escape into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero value would mean the native object has no wrapper attached, which the
                // finalizer arranges by detaching before the handle is freed.
                CheckHelpers.Check(self != IntPtr.Zero,
                                   "Invalid state, self can't be null in life cycle callback");

                // Rebuilds the handle from the raw value native code passed back. This is only
                // meaningful until the finalizer frees the handle, which it does after detaching.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                // A null target means the wrapper was collected while native code still held its
                // handle, and the check reports that as an invalid state.
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                // The callback is registered only with handles of EOCVChar wrappers, so any other
                // target type is an invalid state.
                CheckHelpers.Check(target is Euresys.Open_eVision.EOCVChar, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCVChar");
                Euresys.Open_eVision.EOCVChar wrappedObject = (Euresys.Open_eVision.EOCVChar) target;

                switch (event_)
                {
                    // Destruction is unexpected for every policy, because the native object is
                    // going away while a wrapper still points at it.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // An Unbound wrapper has already detached, so the callback should
                                // not be reachable for it.
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCVChar");
                                break;
                            case MemoryPolicy.Managed:
                                // A Managed wrapper destroys the native object itself in the
                                // finalizer, so destruction arriving from native code first means
                                // the wrapper would keep a dangling pointer.
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCVChar, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Environment.Version.Major is 4 on .NET Framework and the real
                                // major number on .NET Core 3.0 and later. A 4.x runtime therefore
                                // logs an error and returns 0 here. An 8.0 runtime goes on to the
                                // failing check below and, if that check throws, returns 1 through
                                // the catch.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCVChar, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCVChar, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                // An Unmanaged wrapper does not own the native object, yet
                                // destruction still leaves it holding a pointer that is no longer
                                // valid.
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCVChar, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Reference events are passed to ObjectReferenceCounter only for Managed and
                    // Owned wrappers. An Unmanaged wrapper only logs, and an Unbound one logs an
                    // error because it should no longer be attached.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCVChar");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCVChar");
                                // Registers a reference for this wrapper itself, not for its
                                // parent; the parent's reference is handled by the
                                // WrappedObjectParent setter.
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCVChar");
                                // Owned wrappers are counted the same way as Managed ones, on top
                                // of the reference they hold on their parent.
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers are left out of ObjectReferenceCounter for
                                // both added and removed events, so their counts stay balanced.
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCVChar");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // The exact counterpart of ReferenceAdded, so a matched pair of events leaves
                    // ObjectReferenceCounter where it started for Managed and Owned wrappers.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCVChar");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCVChar");
                                // This removal balances the AddReference done for a Managed
                                // wrapper on an earlier ReferenceAdded event.
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCVChar");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCVChar");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Unknown event values are only logged, and the method still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCVChar");
                        break;
                }
            }
            catch (Exception exception)
            {
                // Any exception ends here and becomes return value 1 for the native caller,
                // including one raised by a failing check above if that check throws.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCVChar LifeCycleCallback() while handling event of type " +  event_ + ":\n" + exception.ToString());
                return 1;
            }

            // A return of 0 tells native code the event was handled, including the logged-only
            // cases above.
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds it as Managed, so this wrapper's finalizer
        /// destroys it. The chained private constructor has already allocated the handle and the id
        /// before the native call runs.
        /// </summary>
        public EOCVChar()
            : this(InternalConstructor.Dummy)
        {
            // The using block disposes the DranelorDeleter when the block ends, on the normal path
            // and when a check throws.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_");

                IntPtr cApi__ret;
                // The native constructor writes the new pointer to cApi__ret and returns a status
                // pointer, which is checked next.
                IntPtr cApi_rete = ExternC.Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_(out cApi__ret);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_");

                try
                {
                    // The status is checked before cApi__ret is trusted, because a failed native
                    // constructor may not have produced a usable pointer.
                    EException.CheckThrowFromIntPtr(cApi_rete);
                }
                catch (Exception e)
                {
                    // After a failed native constructor, the handle is freed and finalization is
                    // suppressed. The wrapper was never attached to a native object, so it leaves
                    // no handle behind and its finalizer does not run.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A zero pointer with a good status is still rejected, so a wrapper does not reach
                // the Managed policy with a zero pointer.
                CheckHelpers.Check(cApi__ret != IntPtr.Zero, "Invalid class initialization");

                // Registers this wrapper on the new native object, so GetAsWrappedObjectDirect
                // returns this same wrapper for the pointer later and life-cycle events reach it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApi__ret, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApi__ret;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCVChar");
            }
        }

        /// <summary>
        /// Asks native code for a new native object built from other's native object, and binds it
        /// as Managed to this wrapper. The other wrapper keeps its own native object and its own
        /// policy.
        /// </summary>
        public EOCVChar(Euresys.Open_eVision.EOCVChar other)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null argument is rejected with ArgumentException before any native call.
                // object.Equals compares against null without going through any == operator.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // The value initialised here is replaced on both branches below.
                IntPtr cApi_other = new IntPtr();
                if (other == null)
                {
                    cApi_other = IntPtr.Zero;
                }
                else
                {
                    // Reading other.InternalValue applies other's own policy check, so copying
                    // from a wrapper that is already Unbound is stopped before the native call.
                    cApi_other = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef");

                IntPtr cApi__ret;
                // The copy constructor takes other's pointer as input and writes the new pointer
                // to cApi__ret. The two pointers then belong to different wrappers with separate
                // lifetimes.
                IntPtr cApi_rete = ExternC.Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef(out cApi__ret, cApi_other);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(cApi_rete);
                }
                catch (Exception e)
                {
                    // Same cleanup as the default constructor. Without it, the weak handle would
                    // stay allocated for an object that never got a native counterpart.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // The zero-pointer check runs after the status check, so a failure reported by
                // native code is raised as that failure first.
                CheckHelpers.Check(cApi__ret != IntPtr.Zero, "Invalid class initialization");

                // Only now does the native copy point back at this wrapper; other's native object
                // keeps its own external object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApi__ret, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApi__ret;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCVChar");
            }
        }

        /// <summary>
        /// Releases according to policy: Managed detaches and then destroys the native object,
        /// Owned and Unmanaged only detach, and Unbound has nothing to release. The fields are
        /// reset to Unbound before the native calls, the handle is freed last under the shared
        /// lock, and any exception is logged rather than let out of the finalizer.
        /// </summary>
        ~EOCVChar()
        {
            // Guards against a repeat run, for example after a wrapper has been re-registered for
            // finalization, so native calls are not made twice.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy read here was fixed when the wrapper was bound, which decides whether
                // the native destructor is called.
                switch (_memoryPolicy)
                {
                    // Unbound means the wrapper was never bound or was already released, so only
                    // the invariants are checked: a zero pointer and no parent.
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCVChar");
                            CheckHelpers.Check(_internalValue == IntPtr.Zero,
                                               "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCVChar");
                            CheckHelpers.Check(WrappedObjectParent == null,
                                               "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCVChar");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCVChar");
                            // A Managed wrapper must hold a pointer here. A zero value would mean
                            // the destructor call below had nothing to act on.
                            CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                               "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCVChar");
                            CheckHelpers.Check(WrappedObjectParent == null,
                                               "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCVChar");
                            // The pointer is copied and the fields are reset first, so the wrapper
                            // is already Unbound even if one of the native calls below throws.
                            IntPtr cApiInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            // Detaching before destroying clears the external object and the
                            // callback, so the native object no longer refers to this wrapper's
                            // handle, which is freed further down.
                            EException.CheckThrowFromIntPtr(
                                ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApiInternalValue, IntPtr.Zero, null));
                            // Only Managed wrappers reach the native destructor; nowhere else in
                            // this class destroys a native object.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar(cApiInternalValue));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCVChar");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                               "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCVChar");
                            // An Owned wrapper without a parent would mean the reference taken on
                            // the parent at creation was lost.
                            CheckHelpers.Check(WrappedObjectParent != null,
                                               "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCVChar");
                            IntPtr cApiInternalValue = _internalValue;
                            WrappedClass wrappedObjectParent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // Clearing the parent through the property removes the reference this
                            // wrapper registered on its parent when it was created.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            // An Owned wrapper only detaches. The native object stays alive, and a
                            // later lookup of the same pointer finds no external object and builds
                            // a fresh wrapper.
                            EException.CheckThrowFromIntPtr(
                                ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApiInternalValue, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCVChar");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                               "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCVChar");
                            CheckHelpers.Check(WrappedObjectParent == null,
                                               "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCVChar");
                            // Unmanaged wrappers also just reset their fields and detach, and
                            // leave the native object itself untouched.
                            IntPtr cApiInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(
                                ExternC.Euresys_Open_eVision_EOCVChar_SetExternalObject(cApiInternalValue, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        // Reached only for a policy value outside the four cases above. The handle
                        // is still freed below unless the check throws.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The native side no longer holds the handle, so it can be freed. The lock keeps
                // a concurrent lookup from reading the handle while it is freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                // The finalizer logs the exception and goes on to set _finalized. Handle release
                // is skipped if the exception came before it.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCVChar finalizer:\n" + ex.ToString());
            }

            // Set even when the try block threw, so a logged failure is not retried by a later
            // finalizer run.
            _finalized = true;
        }

        /// <summary>
        /// Forwards one call to the native object with no arguments and no result, and checks the
        /// returned status afterwards. InternalValue is read first, so an Unbound wrapper is
        /// stopped before native code runs.
        /// </summary>
        public void ResetParameters()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_ResetParameters_");

                // The native call receives only the pointer. What it changes is decided in native
                // code, and the wrapper keeps no fields to update afterwards.
                IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_ResetParameters_(InternalValue);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_ResetParameters_");

                EException.CheckThrowFromIntPtr(cApi_ret);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property WhiteOnBlack
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public bool WhiteOnBlack
        {

            // Reads the flag through an out parameter filled by the native getter. The status is
            // checked before the return, so a failing native call surfaces as an exception rather
            // than as whatever the out parameter holds.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const");

                    bool cApi_WhiteOnBlack;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const(InternalValue, out cApi_WhiteOnBlack);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_WhiteOnBlack;
                }
            }

            // The bool goes to native code as given, and the wrapper keeps no copy, so the next
            // read of the property asks native code again.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property Selected
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public int Selected
        {

            // Selected is the only signed integer property in the class. Its value comes back as
            // Int32, so negative numbers are possible in the type, unlike the uint properties.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const");

                    Int32 cApi_Selected;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const(InternalValue, out cApi_Selected);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_Selected;
                }
            }

            // The wrapper does no range check. A value such as -1 or int.MaxValue is passed to
            // native code as is, and any rejection there comes back through the status check.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetSelected__Integer32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetSelected__Integer32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetSelected__Integer32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property NumContourPoints
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint NumContourPoints
        {

            // Each read is a fresh native call with two debug log lines. Nothing is cached, so
            // reading the property twice in a loop costs two native round trips.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const");

                    UInt32 cApi_NumContourPoints;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const(InternalValue, out cApi_NumContourPoints);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_NumContourPoints;
                }
            }

            // The parameter is a uint, so a caller holding an int must cast. For example,
            // (uint)(-1) in an unchecked context arrives here as 4294967295, and the wrapper
            // forwards that number unchanged.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property TemplateLocationScore
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float TemplateLocationScore
        {

            // The Float32 result maps directly to a C# float. The getter adds no rounding or
            // scaling, so the value is exactly the 32-bit number native code wrote.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const");

                    Single cApi_TemplateLocationScore;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const(InternalValue, out cApi_TemplateLocationScore);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_TemplateLocationScore;
                }
            }

            // Writes take no lock, unlike the wrapping path, so concurrent sets from two threads
            // reach native code in whatever order they arrive.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property SampleLocationScore
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float SampleLocationScore
        {

            // The end-of-call debug line is written before the status is checked. A failed read
            // therefore still shows both the start and end lines in the log, followed by the
            // exception.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const");

                    Single cApi_SampleLocationScore;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const(InternalValue, out cApi_SampleLocationScore);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_SampleLocationScore;
                }
            }

            // A compound assignment such as SampleLocationScore += 1 runs the getter and this
            // setter as two separate native calls, with nothing holding them together.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property LocationScoreTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float LocationScoreTolerance
        {

            // Going through InternalValue means a read on a wrapper in the Unbound policy is
            // stopped by the policy check before any native call, instead of passing a zero
            // pointer.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const");

                    Single cApi_LocationScoreTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const(InternalValue, out cApi_LocationScoreTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_LocationScoreTolerance;
                }
            }

            // The wrapper sets no limits on the tolerance. Negative values, NaN or infinity are
            // forwarded as is, and only native code can refuse them through the returned status.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftX
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftX
        {

            // Evaluating this property in a debugger watch window runs the native getter and
            // writes its log lines, because the getter does more than return a stored value.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const");

                    Single cApi_ShiftX;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const(InternalValue, out cApi_ShiftX);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftX;
                }
            }

            // The float is passed by value. Setting ShiftX to 2.5f sends exactly 2.5f, and a later
            // read returns whatever native code then reports; the wrapper does not compare it with
            // the value written.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftX__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftX__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftX__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXBias
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftXBias
        {

            // The DranelorDeleter block wraps both the native call and the status check, so it is
            // disposed on the normal return and on the exception path.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const");

                    Single cApi_ShiftXBias;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const(InternalValue, out cApi_ShiftXBias);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXBias;
                }
            }

            // Setting this value does not touch ShiftX in the wrapper. Any link between the two
            // properties exists only in native code.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftXTolerance
        {

            // Returns a fresh value on every access. Code that needs one consistent value across
            // several uses should read it once into a local.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const");

                    Single cApi_ShiftXTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const(InternalValue, out cApi_ShiftXTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXTolerance;
                }
            }

            // Each property has its own native setter and there is no batch call, so configuring
            // several tolerances means one native call and one status check per property.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXStride
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint ShiftXStride
        {

            // The result is an unsigned 32-bit value in the range 0 to 4294967295. Casting it to
            // int throws OverflowException above 2147483647 in a checked context, and wraps in an
            // unchecked one; for example, 4294967295 becomes -1.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const");

                    UInt32 cApi_ShiftXStride;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const(InternalValue, out cApi_ShiftXStride);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXStride;
                }
            }

            // Zero is a valid uint and is forwarded like any other value. Whether a stride of 0 is
            // accepted is decided in native code.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftY
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftY
        {

            // Read through its own native function, separate from ShiftX. Reading ShiftX and
            // ShiftY back to back makes two independent calls, not one snapshot.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const");

                    Single cApi_ShiftY;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const(InternalValue, out cApi_ShiftY);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftY;
                }
            }

            // The status is checked after the end-of-call debug line, so a rejected value appears
            // in the log as a completed call followed by the exception thrown to the caller.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftY__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftY__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftY__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYBias
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftYBias
        {

            // Apart from logging and the status check the getter does no work, so its value on a
            // fresh object or after ResetParameters is whatever native code reports.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const");

                    Single cApi_ShiftYBias;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const(InternalValue, out cApi_ShiftYBias);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYBias;
                }
            }

            // Setters return nothing to the caller. The only feedback from native code is the
            // status pointer, which is checked before the setter returns.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftYTolerance
        {

            // The out local is declared as Single, the CLR name for float, so the return needs no
            // conversion.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const");

                    Single cApi_ShiftYTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const(InternalValue, out cApi_ShiftYTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYTolerance;
                }
            }

            // The wrapper keeps no copy of this tolerance. A later ResetParameters goes to native
            // code as a separate call, and the wrapper has nothing of its own to restore or
            // compare.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYStride
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint ShiftYStride
        {

            // Uses the same unsigned pattern as ShiftXStride: the returned UInt32 is handed
            // straight to the caller as uint.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const");

                    UInt32 cApi_ShiftYStride;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const(InternalValue, out cApi_ShiftYStride);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYStride;
                }
            }

            // Values above int.MaxValue, such as 3000000000, fit in this uint parameter and reach
            // native code unchanged.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property Diagnostics
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint Diagnostics
        {

            // Returned as a plain uint with no enum or flags type wrapped around it, so callers
            // see the number exactly as native code reports it.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const");

                    UInt32 cApi_Diagnostics;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const(InternalValue, out cApi_Diagnostics);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_Diagnostics;
                }
            }

            // Diagnostics is writable like the other properties. The setter forwards the number
            // without checking which values native code expects.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property MarginWidth
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint MarginWidth
        {

            // The pointer is fetched through InternalValue on every access, so the policy check
            // runs on each read.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const");

                    UInt32 cApi_MarginWidth;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const(InternalValue, out cApi_MarginWidth);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_MarginWidth;
                }
            }

            // Each set is logged at debug level before and after the native call, so a tight loop
            // of sets produces two log lines per iteration.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property TemplateForegroundArea
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint TemplateForegroundArea
        {

            // Nothing in the wrapper derives this value from other properties. It is obtained by
            // its own native call each time it is read.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const");

                    UInt32 cApi_TemplateForegroundArea;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const(InternalValue, out cApi_TemplateForegroundArea);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_TemplateForegroundArea;
                }
            }

            // The uint is forwarded to native code unchanged and the status is checked. The
            // wrapper stores nothing, so the next read goes back to native code.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property SampleForegroundArea
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint SampleForegroundArea
        {

            // A zero return is a valid value, not an error signal, because failures are reported
            // only through the status pointer.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const");

                    UInt32 cApi_SampleForegroundArea;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const(InternalValue, out cApi_SampleForegroundArea);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_SampleForegroundArea;
                }
            }

            // If the status check throws, the exception propagates out of the setter after the
            // using block has disposed the DranelorDeleter.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ForegroundAreaTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint ForegroundAreaTolerance
        {

            // This tolerance is unsigned, so it cannot come back negative. The tolerances for
            // location score, shifts, sums and correlation are float by contrast.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const");

                    UInt32 cApi_ForegroundAreaTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const(InternalValue, out cApi_ForegroundAreaTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ForegroundAreaTolerance;
                }
            }

            // A difference computed in int and cast, such as (uint)(100 - 120) in an unchecked
            // context, arrives as 4294967276. The wrapper does not detect wrapped values.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property TemplateBackgroundArea
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint TemplateBackgroundArea
        {

            // Uses the same out-parameter pattern as the foreground area. The two reads are
            // independent native calls with no shared state in the wrapper.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const");

                    UInt32 cApi_TemplateBackgroundArea;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const(InternalValue, out cApi_TemplateBackgroundArea);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_TemplateBackgroundArea;
                }
            }

            // The uint value goes straight into the native argument with no conversion in between.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property SampleBackgroundArea
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint SampleBackgroundArea
        {

            // When the status check throws, the caller gets no value at all; the getter has no
            // fallback value.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const");

                    UInt32 cApi_SampleBackgroundArea;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const(InternalValue, out cApi_SampleBackgroundArea);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_SampleBackgroundArea;
                }
            }

            // The wrapper takes no lock around property access, so a set can run while another
            // thread reads the same property.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property BackgroundAreaTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public uint BackgroundAreaTolerance
        {

            // Unsigned like ForegroundAreaTolerance, with the full range 0 to 4294967295 available
            // to native code.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const");

                    UInt32 cApi_BackgroundAreaTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const(InternalValue, out cApi_BackgroundAreaTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_BackgroundAreaTolerance;
                }
            }

            // The wrapper does not tie this tolerance to the background areas. Setting it changes
            // nothing the wrapper itself returns for TemplateBackgroundArea or
            // SampleBackgroundArea.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property TemplateForegroundSum
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float TemplateForegroundSum
        {

            // Sums are typed float rather than uint, so fractional values can come back, and the
            // getter returns them without rounding.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const");

                    Single cApi_TemplateForegroundSum;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const(InternalValue, out cApi_TemplateForegroundSum);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_TemplateForegroundSum;
                }
            }

            // A float setter accepts magnitudes beyond the uint range, such as 1.0e10f, and
            // forwards them as given.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property SampleForegroundSum
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float SampleForegroundSum
        {

            // Read on demand. The wrapper does not store results of earlier native calls, so the
            // value reflects native state at the moment of the call.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const");

                    Single cApi_SampleForegroundSum;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const(InternalValue, out cApi_SampleForegroundSum);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_SampleForegroundSum;
                }
            }

            // The implicit value parameter goes straight into the native call, with no local copy
            // or conversion.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ForegroundSumTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ForegroundSumTolerance
        {

            // A float tolerance, unlike the unsigned area tolerances, so its type can hold
            // fractions and negative numbers.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const");

                    Single cApi_ForegroundSumTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const(InternalValue, out cApi_ForegroundSumTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ForegroundSumTolerance;
                }
            }

            // A negative tolerance such as -1.5f is forwarded without a check in the wrapper. Only
            // a failing status from native code stops it.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property TemplateBackgroundSum
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float TemplateBackgroundSum
        {

            // The value comes back only through the out slot. The returned IntPtr is a status, not
            // the value.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const");

                    Single cApi_TemplateBackgroundSum;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const(InternalValue, out cApi_TemplateBackgroundSum);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_TemplateBackgroundSum;
                }
            }

            // A successful set produces only the two debug lines. The wrapper raises no event or
            // callback of its own.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property SampleBackgroundSum
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float SampleBackgroundSum
        {

            // The getter holds no lock, so it can run while another thread sets the same property,
            // and which value it sees depends on native code.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const");

                    Single cApi_SampleBackgroundSum;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const(InternalValue, out cApi_SampleBackgroundSum);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_SampleBackgroundSum;
                }
            }

            // Writes the float in one native call. The previous value is neither read back nor
            // kept, so the wrapper offers no undo.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property BackgroundSumTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float BackgroundSumTolerance
        {

            // The wrapper makes no comparison against this tolerance; it only passes the value
            // through.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const");

                    Single cApi_BackgroundSumTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const(InternalValue, out cApi_BackgroundSumTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_BackgroundSumTolerance;
                }
            }

            // The setter forwards 0.0f as an ordinary value; the wrapper gives zero no special
            // meaning such as unset or default.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property Correlation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float Correlation
        {

            // The getter does not clamp the result to any range, so callers cannot rely on the
            // wrapper for bounds on the value.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const");

                    Single cApi_Correlation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const(InternalValue, out cApi_Correlation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_Correlation;
                }
            }

            // Getter and setter are paired here as for every property in the class, and neither
            // adds validation.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property CorrelationTolerance
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float CorrelationTolerance
        {

            // For a wrapper obtained from GetAsWrappedObjectDirect, the read goes to the native
            // object that wrapper is bound to, whichever policy it has.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const");

                    Single cApi_CorrelationTolerance;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const(InternalValue, out cApi_CorrelationTolerance);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_CorrelationTolerance;
                }
            }

            // The float tolerance is forwarded unchanged: with 0.05f passed in, 0.05f is what
            // native code receives.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property LocationScoreAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float LocationScoreAverage
        {

            // The wrapper computes nothing from location scores; it asks native code for this
            // average.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const");

                    Single cApi_LocationScoreAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const(InternalValue, out cApi_LocationScoreAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_LocationScoreAverage;
                }
            }

            // The average is writable too. The setter forwards the float and checks the status
            // like the others.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property LocationScoreDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float LocationScoreDeviation
        {

            // Read independently of LocationScoreAverage. The two values come from two calls and
            // may reflect different native states if something changes the object in between.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const");

                    Single cApi_LocationScoreDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const(InternalValue, out cApi_LocationScoreDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_LocationScoreDeviation;
                }
            }

            // The wrapper does not check that the deviation is non-negative; a value such as -0.5f
            // is forwarded unchanged.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftXAverage
        {

            // The local is assigned by the native function and returned only after the status
            // check passes.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const");

                    Single cApi_ShiftXAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const(InternalValue, out cApi_ShiftXAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXAverage;
                }
            }

            // Setting the average does not touch ShiftX, ShiftXMin or ShiftXMax in the wrapper,
            // because each has its own native setter.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftXDeviation
        {

            // The float is returned exactly as native code wrote it. NaN or infinity would reach
            // the caller unchanged, because the getter does no filtering.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const");

                    Single cApi_ShiftXDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const(InternalValue, out cApi_ShiftXDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXDeviation;
                }
            }

            // Each set costs a DranelorDeleter, two debug log calls and one native call, since the
            // wrapper has no way to batch sets.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXMin
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftXMin
        {

            // Min and max come from separate native calls, so reading ShiftXMin and then ShiftXMax
            // gives two values that need not come from one consistent state.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const");

                    Single cApi_ShiftXMin;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const(InternalValue, out cApi_ShiftXMin);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXMin;
                }
            }

            // The wrapper does not enforce ShiftXMin <= ShiftXMax. Setting the min to 5f while the
            // max is 3f is forwarded, and only native code can refuse it through the status.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftXMax
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftXMax
        {

            // Shares no state with ShiftXMin in the wrapper; each is fetched by its own call.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const");

                    Single cApi_ShiftXMax;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const(InternalValue, out cApi_ShiftXMax);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftXMax;
                }
            }

            // The wrapper does not care whether the max is set before or after the min; each call
            // is forwarded as it comes.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftYAverage
        {

            // Read through its own native function, the same way as ShiftXAverage is for the other
            // axis; the two getters share only the pattern.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const");

                    Single cApi_ShiftYAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const(InternalValue, out cApi_ShiftYAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYAverage;
                }
            }

            // On failure, the exception comes from EException.CheckThrowFromIntPtr after the
            // end-of-call debug line has been written.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftYDeviation
        {

            // The debug lines carry the native function name, so a log of property accesses
            // matches native calls one to one.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const");

                    Single cApi_ShiftYDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const(InternalValue, out cApi_ShiftYDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYDeviation;
                }
            }

            // The setter has no return value and no out parameter, so the status pointer is its
            // only result.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYMin
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftYMin
        {

            // Read alone, like ShiftXMin. A pair with ShiftYMax needs two calls, which are not
            // synchronized with each other.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const");

                    Single cApi_ShiftYMin;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const(InternalValue, out cApi_ShiftYMin);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYMin;
                }
            }

            // A value such as -10f is forwarded as given. The float type allows negative values
            // and the wrapper does not check them.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ShiftYMax
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ShiftYMax
        {

            // Returned as a float with no conversion, and the wrapper does not compare it with
            // ShiftYMin.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const");

                    Single cApi_ShiftYMax;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const(InternalValue, out cApi_ShiftYMax);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ShiftYMax;
                }
            }

            // The wrapper does not care in which order ShiftYMin and ShiftYMax are set; any
            // ordering rule would be applied in native code.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ForegroundAreaAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ForegroundAreaAverage
        {

            // Typed float, unlike the uint area properties, so a fractional value such as 12.5 can
            // come back.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const");

                    Single cApi_ForegroundAreaAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const(InternalValue, out cApi_ForegroundAreaAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ForegroundAreaAverage;
                }
            }

            // An integer literal converts implicitly to float, so assigning 100 forwards 100f.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ForegroundAreaDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ForegroundAreaDeviation
        {

            // Float, so fractions are possible. Nothing in the wrapper relates this value to
            // ForegroundAreaAverage.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const");

                    Single cApi_ForegroundAreaDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const(InternalValue, out cApi_ForegroundAreaDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ForegroundAreaDeviation;
                }
            }

            // A failing set leaves the wrapper's own fields untouched, because the wrapper holds
            // no copy of the value.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property BackgroundAreaAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float BackgroundAreaAverage
        {

            // Uses the same shape as ForegroundAreaAverage and is read through its own native
            // getter.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const");

                    Single cApi_BackgroundAreaAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const(InternalValue, out cApi_BackgroundAreaAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_BackgroundAreaAverage;
                }
            }

            // Large float values such as 5.0e9f, beyond the uint range of the area properties, can
            // be passed here with no check in the wrapper.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property BackgroundAreaDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float BackgroundAreaDeviation
        {

            // Nothing is cached, so reading this inside a loop makes one native call per
            // iteration.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const");

                    Single cApi_BackgroundAreaDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const(InternalValue, out cApi_BackgroundAreaDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_BackgroundAreaDeviation;
                }
            }

            // The value is passed into native code by value, so later changes to the caller's
            // variable do not affect what was set.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ForegroundSumAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ForegroundSumAverage
        {

            // Read from native code on each access. The result is not derived from
            // TemplateForegroundSum or SampleForegroundSum in the wrapper.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const");

                    Single cApi_ForegroundSumAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const(InternalValue, out cApi_ForegroundSumAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ForegroundSumAverage;
                }
            }

            // The setter logs, calls native code, logs again and then checks the status, in that
            // order, so the log shows the call finishing before any exception.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property ForegroundSumDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float ForegroundSumDeviation
        {

            // A failed read leaves the property as an exception, which callers can catch around
            // the property access.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const");

                    Single cApi_ForegroundSumDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const(InternalValue, out cApi_ForegroundSumDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_ForegroundSumDeviation;
                }
            }

            // The argument is not validated; float.PositiveInfinity is forwarded just like a
            // finite number.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property BackgroundSumAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float BackgroundSumAverage
        {

            // Uses InternalValue, which is internal to the assembly, so outside code reaches the
            // native object only through public members like this one.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const");

                    Single cApi_BackgroundSumAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const(InternalValue, out cApi_BackgroundSumAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_BackgroundSumAverage;
                }
            }

            // Setting this value updates no other property in the wrapper.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property BackgroundSumDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float BackgroundSumDeviation
        {

            // The using block spans the whole getter body, so the DranelorDeleter is disposed
            // after the value has been read from the local and the return has begun.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const");

                    Single cApi_BackgroundSumDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const(InternalValue, out cApi_BackgroundSumDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_BackgroundSumDeviation;
                }
            }

            // The float reaches native code unchanged; for example, 0.25f is sent as 0.25f.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property CorrelationAverage
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float CorrelationAverage
        {

            // The wrapper does not recompute this from Correlation; it asks native code for the
            // stored value.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const");

                    Single cApi_CorrelationAverage;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const(InternalValue, out cApi_CorrelationAverage);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_CorrelationAverage;
                }
            }

            // Forwarded without a range check, like Correlation itself.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.EOCVChar C# property CorrelationDeviation
        /// </summary>
        ///
        /// <value>
        /// No documentation available
        /// </value>
        public float CorrelationDeviation
        {

            // A plain pass-through with logging and a status check. Adding another property means
            // repeating this get and set shape with its own pair of native functions.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const");

                    Single cApi_CorrelationDeviation;
                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const(InternalValue, out cApi_CorrelationDeviation);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApi_ret);

                    return cApi_CorrelationDeviation;
                }
            }

            // The status is checked once after the native call, and the wrapper does not retry a
            // failed set.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32");

                    IntPtr cApi_ret = ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32");

                    EException.CheckThrowFromIntPtr(cApi_ret);
                }
            }
        }
        /// <summary>
        /// Static field holding the delegate that is handed to native code with each attach.
        /// Keeping it in a static field keeps the delegate reachable, so the function pointer
        /// native code calls back through stays valid. The field is initialized before it is first
        /// read, so every attach in this class passes the same non-null delegate.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Static, so one lock is shared by all EOCVChar wrappers. GetAsWrappedObjectDirect holds
        /// it for the non-managed lookup and attach, and the finalizer holds it while freeing a
        /// handle. The managed branch and the public constructors attach without it.
        /// </summary>
        static object objectAssignerLock = new object();
    }
}
