/*
 * Wraps a native spot object in a managed class and keeps at most one live wrapper per native
 * object. Each native object stores the IntPtr form of a weak GCHandle to its wrapper, together
 * with a static lifecycle callback. GetAsWrappedObject and GetAsWrappedObjectDirect read that
 * handle to reuse a live wrapper or to create one, tagging it Managed, Owned (with a parent) or
 * Unmanaged. LifeCycleCallback mirrors native reference events into ObjectReferenceCounter. The
 * finalizer unlinks the native object and destroys it only for Managed wrappers. Public members
 * pass each argument's InternalValue to one ExternC entry and turn the returned status into an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;

using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// A wrapper starts with a zero memory policy and a zero native pointer, and becomes usable
    /// only after a native object is attached and linked through SetExternalObject. The policy it
    /// then receives decides three things: whether the finalizer destroys the native object
    /// (Managed only), whether it merely detaches from it (Owned, Unmanaged), and whether a parent
    /// is kept referenced (Owned only).
    /// </summary>
    [Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public class ESpot : WrappedClass
    {
        /// <summary>
        /// Held in a static field so the delegate stays reachable for as long as native objects may
        /// call back through it. Every call that links a native object to a wrapper passes this
        /// same instance. The finalizer passes null instead when it removes the link.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// A zero value means unbound, and InternalValue refuses to hand out the pointer then. A
        /// policy is assigned only after SetExternalObject has succeeded. The finalizer resets it
        /// to Unbound before clearing the native link.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent so that reference bookkeeping on the parent
        /// stays balanced. It is non-null only under the Owned policy, which both
        /// GetAsWrappedObjectDirect and the finalizer check.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the direct constructor path. Its IntPtr form
        /// is what the native object stores, and LifeCycleCallback and GetAsWrappedObjectDirect
        /// turn it back into the wrapper. It is freed by the finalizer, or by a public constructor
        /// whose native call fails.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned once from UniqueIdGenerator in the direct constructor path and exposed only
        /// through WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a repeated run returns at once instead of
        /// cleaning up twice.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Static, so it serialises the look-up-or-create step of GetAsWrappedObjectDirect across
        /// all instances. Two threads wrapping the same native pointer then see the handle stored
        /// by whichever ran first, rather than both creating wrappers.
        /// </summary>
        private static object objectAssignerLock = new object();

        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            // Releases the old parent's reference before storing and referencing the new one.
            // Reassigning, even to the same object, therefore leaves ObjectReferenceCounter
            // balanced, and assigning null only drops the old reference. The finalizer relies on
            // this to let go of an Owned wrapper's parent.
            set
            {
                if (null != _parent)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (null != _parent)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is reachable only through a WrappedClass
        /// reference, not on ESpot itself.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Gate for every native call in this class. Public members read InternalValue, never
        /// _internalValue, so a wrapper whose policy is zero (never linked, or already finalized)
        /// fails here before a pointer reaches native code. Wrapper-typed arguments are converted
        /// through their own InternalValue, so an unbound frame, adapter or serializer is caught
        /// the same way.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // The cast compares the policy's raw value with zero. Zero is the field's default
                // and the value the finalizer restores, and the message treats it as unbound.
                CheckHelpers.Check(0U != (uint)_memoryPolicy, "Attempting to use unbound object of type " + typeof(ESpot).FullName + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Native object pointer, zero while unbound. It is written last when linking, and the
        /// finalizer clears it after copying it to a local.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared first step of every constructor path. With direct true, the default and the only
        /// form used here, it takes a new id and a weak GCHandle to this instance. A weak handle
        /// lets native code find the wrapper without keeping it alive, so the garbage collector can
        /// still finalize it. With direct false, nothing is allocated and the handle stays
        /// unallocated.
        /// </summary>
        private protected ESpot(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + typeof(ESpot).FullName);
            }
        }

        /// <summary>
        /// Wraps a pointer returned by native code. A zero pointer yields null rather than an
        /// exception. The native object's concrete type is read first, and only an exact ESpot
        /// match goes on to GetAsWrappedObjectDirect; any other type throws
        /// InvalidOperationException. LocalToSensor and SensorToLocal call this with manageObject
        /// true and this spot as parent.
        /// </summary>
        internal static ESpot GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (IntPtr.Zero == cApiObject)
            {
                return null;
            }
            AllClasses objectType;
            // Asks the native object for its concrete class. A failing status throws before any
            // wrapper is looked up or created.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_GetConcreteTypeName(cApiObject, out objectType));
            if (objectType == AllClasses.AllClasses_Euresys_Open_eVision_ESpot)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(ESpot).FullName);
        }

        /// <summary>
        /// Finds or creates the single wrapper for a native pointer. With manageObject true, the
        /// native object must not be linked yet; the new wrapper takes ownership (Managed) with no
        /// parent, and the parent argument is unused on that path. Otherwise the stored handle is
        /// looked up under objectAssignerLock. A live wrapper is returned as is, and only when none
        /// exists is a new one made: Owned if a parent was given, Unmanaged if not.
        /// </summary>
        internal static ESpot GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObjectHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_GetExternalObject(cApiObject, out externalObjectHandlePtr));
                // A non-zero external object would mean another wrapper already speaks for this
                // native object. Taking ownership a second time would let two finalizers act on
                // the same pointer.
                CheckHelpers.Check(IntPtr.Zero == externalObjectHandlePtr, "Unexpected object to manage whose external object was already set to a defined value");
                ESpot internalObject = new ESpot(InternalConstructor.Dummy);
                // Linking happens before the policy and pointer are filled in. If
                // SetExternalObject throws, the new wrapper stays unbound, and its finalizer later
                // takes the Unbound branch, which checks the empty fields and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(cApiObject, GCHandle.ToIntPtr(internalObject._gcHandle), savedLifeCycleCallback));
                internalObject._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never carry a parent, which both the lookup branch below and
                // the finalizer check.
                internalObject.WrappedObjectParent = null;
                internalObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + typeof(ESpot).FullName + " during function call");
                return internalObject;
            }
            // Reading the stored handle and possibly storing a new one happen inside one lock. No
            // other caller can link a second wrapper to the same pointer between the two steps.
            lock (objectAssignerLock)
            {
                IntPtr externalObjectHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_GetExternalObject(cApiObject, out externalObjectHandlePtr));
                object externalObject = null;
                // A zero handle means the native object was never linked, or was unlinked by a
                // finalizer. Either way no wrapper is found and a new one is created below.
                if (externalObjectHandlePtr != IntPtr.Zero)
                {
                    GCHandle gHandle = GCHandle.FromIntPtr(externalObjectHandlePtr);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null once the earlier wrapper has been
                    // collected. That case also falls through to creating a fresh wrapper for the
                    // same pointer.
                    externalObject = gHandle.Target;
                }
                if (null != externalObject)
                {
                    // A reused wrapper must be an ESpot, still bound, and pointing at this same
                    // native object. Its policy is then checked against its parent: Managed and
                    // Unmanaged must have none, Owned must have one.
                    CheckHelpers.Check(externalObject is ESpot, "Invalid state in life cycle callback, object must be of type " + typeof(ESpot).FullName);
                    ESpot internalObject = (ESpot)externalObject;
                    CheckHelpers.Check(0U != (uint)internalObject._memoryPolicy, "External object was unbound");
                    CheckHelpers.Check(internalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // For an existing wrapper, the parent passed to this call is ignored.
                    // Whichever caller created the wrapper fixed its policy, and later callers
                    // receive it unchanged.
                    switch (internalObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(null == internalObject.WrappedObjectParent, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(ESpot).FullName + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(null == internalObject.WrappedObjectParent, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(ESpot).FullName + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(null != internalObject.WrappedObjectParent, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(ESpot).FullName + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return internalObject;
                }
                // No live wrapper exists, so one is created and linked first, and its policy is
                // then chosen from the parent argument. Example: passing an ESpot s as parent
                // gives an Owned wrapper that holds a reference on s until finalized. Passing null
                // gives an Unmanaged wrapper whose finalizer never destroys the native object.
                ESpot internalObject2 = new ESpot(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(cApiObject, GCHandle.ToIntPtr(internalObject2._gcHandle), savedLifeCycleCallback));
                if (null != parent)
                {
                    // Owned: the parent is stored through the setter, which adds its reference in
                    // ObjectReferenceCounter.
                    internalObject2._memoryPolicy = MemoryPolicy.Owned;
                    internalObject2.WrappedObjectParent = parent;
                    internalObject2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + typeof(ESpot).FullName + " during function call");
                }
                else
                {
                    // Unmanaged: no parent and no ownership, so the finalizer will only remove the
                    // link.
                    internalObject2._memoryPolicy = MemoryPolicy.Unmanaged;
                    internalObject2.WrappedObjectParent = null;
                    internalObject2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(ESpot).FullName + " during function call");
                }
                return internalObject2;
            }
        }

        /// <summary>
        /// Called by native code with the handle pointer stored by SetExternalObject.
        /// ReferenceAdded and ReferenceRemoved are mirrored into ObjectReferenceCounter for Managed
        /// and Owned wrappers and only logged for Unmanaged ones. Destruction counts as unexpected
        /// under every policy, because a wrapper is meant to be unlinked before its native object
        /// goes away. Returns 0 when the event was handled and 1 when anything threw.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // The pointer must decode to a live ESpot. A zero pointer, a collected wrapper or
                // a target of another type fails one of these checks.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gHandle.Target;
                CheckHelpers.Check(null != target, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ESpot, "Invalid state in life cycle callback, object must be of type " + typeof(ESpot).FullName);
                ESpot internalObject = (ESpot)target;
                switch (event_)
                {
                    // Destruction reaching a live wrapper means native code is freeing an object
                    // that a wrapper may still use. The finalizer avoids this for Managed objects
                    // by unlinking before it destroys.
                    case LifeCycleEvent.Destruction:
                        switch (internalObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(ESpot).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(ESpot).FullName + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When Environment.Version.Major is 4 or less, an Owned object
                                // destroyed under a live wrapper is only logged as an error. On
                                // later runtimes it goes through the same failing check as the
                                // other policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(ESpot).FullName + ", references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(ESpot).FullName + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(ESpot).FullName + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        // Every AddReference made here for a Managed or Owned wrapper is expected
                        // to be matched by a RemoveReference in the ReferenceRemoved branch under
                        // the same policy. Unmanaged wrappers skip both sides, so their counts
                        // stay untouched.
                        switch (internalObject._memoryPolicy)
                        {
                            // An unbound wrapper should no longer be linked, so the event is
                            // logged as an error, nothing is counted, and the call still returns
                            // 0.
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(ESpot).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(ESpot).FullName);
                                ObjectReferenceCounter.Instance.AddReference(internalObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(ESpot).FullName);
                                ObjectReferenceCounter.Instance.AddReference(internalObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(ESpot).FullName);
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        // Mirror of the ReferenceAdded branch. Under the same policy, each native
                        // removal undoes exactly one earlier addition.
                        switch (internalObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(ESpot).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(ESpot).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(internalObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(ESpot).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(internalObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(ESpot).FullName);
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged and still reported as handled with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(ESpot).FullName);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including any raised by the checks above, must not travel back into
                // the native caller. They are logged with the event name and turned into the
                // return code 1.
                WrapperLogger.Error("Unexpected exception in " + typeof(ESpot).FullName + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Runs once per wrapper thanks to _finalized. For each bound policy it copies the native
        /// pointer to a local, marks the wrapper unbound, drops any parent and clears the pointer
        /// field. Only then does it unlink the native object with a zero handle and no callback.
        /// The Managed branch alone goes on to destroy the native object. Exceptions are logged
        /// rather than rethrown.
        /// </summary>
        ~ESpot()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                // Read once, so the switch acts on the policy as it stood when finalization began;
                // the branches below reset the field themselves.
                MemoryPolicy memPolicy = _memoryPolicy;
                switch (memPolicy)
                {
                    // Unbound: the wrapper was never linked, for example because SetExternalObject
                    // threw while linking. It must hold no pointer and no parent, and only the
                    // handle is freed after the switch.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(ESpot).FullName);
                        CheckHelpers.Check(IntPtr.Zero == _internalValue, "Invalid state, invalid internal value in unbound object of type " +  typeof(ESpot).FullName);
                        CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type " +  typeof(ESpot).FullName);
                        break;
                    // Managed: this wrapper owns the native object and has no parent. The pointer
                    // is saved before the fields are cleared, because the native calls below still
                    // need it.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(ESpot).FullName);
                        CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type " +  typeof(ESpot).FullName);
                        CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type " +  typeof(ESpot).FullName);
                        {
                            var internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unlinking first means the destructor call cannot deliver a
                            // Destruction event to LifeCycleCallback, where it would fail the
                            // Managed check.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(internalValue, IntPtr.Zero, null));
                            // Only this branch destroys the native object. Owned and Unmanaged
                            // objects are left for their owners.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_DTor_Euresys_Open_eVision_ESpot(internalValue));
                        }
                        break;
                    // Owned: the object belongs to its parent, so only the link is cleared.
                    // Setting WrappedObjectParent to null releases this wrapper's reference on the
                    // parent, which can then be finalized in turn.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(ESpot).FullName);
                        CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type " +  typeof(ESpot).FullName);
                        CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type " +  typeof(ESpot).FullName);
                        {
                            var internalValue = _internalValue;
                            var parent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(internalValue, IntPtr.Zero, null));
                        }
                        break;
                    // Unmanaged: the wrapper owns nothing, so it only removes its link. A later
                    // lookup of the same pointer will then find no handle and build a new wrapper.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(ESpot).FullName);
                        CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type " +  typeof(ESpot).FullName);
                        CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type " +  typeof(ESpot).FullName);
                        {
                            var internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(internalValue, IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed after the switch, so the native side has already dropped its copy of this
                // handle. IsAllocated covers a handle that was never allocated or was freed by a
                // failing constructor.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in " + typeof(ESpot).FullName + " finalizer:\n" + ex.ToString());
            }
            // Set even after a logged exception, so a repeated finalizer call does not retry a
            // half-finished cleanup.
            _finalized = true;
        }

        /// <summary>
        /// Creates a new native spot owned by this wrapper. The chained constructor has already
        /// allocated the id and the weak handle. On success the native object is linked to this
        /// wrapper and marked Managed, so the finalizer will destroy it.
        /// </summary>
        public ESpot() : this(InternalConstructor.Dummy)
        {
            // Each native call runs inside a DranelorDeleter scope. Objects registered with
            // AddForDeletion are handed to that scope, which is disposed when the using block
            // ends, including when a check throws.
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_CTor_ESpot_");
                IntPtr functionReturnPtr;
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_CTor_ESpot_(out functionReturnPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_CTor_ESpot_");
                try
                {
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }

                // A success status with a zero pointer is still rejected, because a Managed
                // wrapper must hold a real native object.
                CheckHelpers.Check(functionReturnPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(functionReturnPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Policy, parent and pointer are assigned only after the link succeeded.
                // InternalValue therefore keeps refusing this wrapper until all three are in
                // place.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = functionReturnPtr;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(ESpot).FullName);
            }
        }

        /// <summary>
        /// Copy constructor: it builds a separate native object from other's, and the new wrapper
        /// is Managed whatever other's own policy is. A null other throws ArgumentException before
        /// any native call, and an unbound other fails its InternalValue check.
        /// </summary>
        public ESpot(ESpot other) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                // object.Equals(other, null) is true only for a null reference, so this test does
                // not depend on any equality operator defined for the type.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherInternal;
                if (other == null)
                {
                    otherInternal = IntPtr.Zero;
                }
                else
                {
                    otherInternal = ((ESpot)other).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_CTor_ESpot__Euresys_Open_eVision_ESpotConstRef");
                IntPtr functionReturnPtr;
                // The native copy reads other's object through its pointer, and the new object
                // comes back through the out parameter.
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_CTor_ESpot__Euresys_Open_eVision_ESpotConstRef(out functionReturnPtr, otherInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_CTor_ESpot__Euresys_Open_eVision_ESpotConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }

                CheckHelpers.Check(functionReturnPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESpot_SetExternalObject(functionReturnPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = functionReturnPtr;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(ESpot).FullName);
            }
        }

        /// <summary>
        /// Draws the spot through a draw adapter. A null adapter is not rejected here and reaches
        /// native code as a zero pointer. extension, color, zoom and pan go straight through. Each
        /// shorter overload below calls its own native entry point, so the values used for omitted
        /// arguments are chosen on the native side, not in this class.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float extension, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The status is checked only after the call returns. A failing status becomes an
                // exception from EException.CheckThrowFromIntPtr, thrown inside the scope, which
                // is still disposed.
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternal, extension, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Same as the overload above, but panY is omitted and left to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float extension, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternal, extension, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Pan is omitted entirely; only zoom is passed on.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float extension, ERGBColor color, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterInternal, extension, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Only the horizontal zoom is passed; the vertical zoom and pan are left to native code.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float extension, ERGBColor color, float zoomX)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterInternal, extension, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Passes extension and color only, with no zoom or pan.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float extension, ERGBColor color)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterInternal, extension, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Passes only extension; color, zoom and pan are left to native code.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float extension)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapterInternal, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Passes only the adapter, with null allowed as in the other overloads.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapterInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Frame-relative variant of the adapter overloads. frame is required and a null frame
        /// throws ArgumentException, while a null adapter is still passed on as a zero pointer.
        /// Arguments are converted in order, so a null adapter combined with a null frame still
        /// ends in the frame exception.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float extension, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                // Checked before frameInternal is computed, so the zero-pointer branch below it
                // never runs.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternal, frameInternal, extension, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Same as the frame overload above, but panY is omitted and left to the native entry
        /// point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float extension, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternal, frameInternal, extension, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Frame variant with both pan values omitted.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float extension, ERGBColor color, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterInternal, frameInternal, extension, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Frame variant passing only the horizontal zoom.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float extension, ERGBColor color, float zoomX)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterInternal, frameInternal, extension, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Frame variant passing extension and color, with no zoom or pan.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float extension, ERGBColor color)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterInternal, frameInternal, extension, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Frame variant passing only extension.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float extension)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapterInternal, frameInternal, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Frame variant with nothing beyond adapter and frame; frame is still required.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr drawAdapterInternal;
                if (drawAdapter == null)
                {
                    drawAdapterInternal = IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = ((EDrawAdapter)drawAdapter).InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, drawAdapterInternal, frameInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Overloads taking a raw device-context handle pass it to native code without any check
        /// here. The Graphics overloads near the end of the class obtain such a handle with GetHdc
        /// and forward to these.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float extension, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // Unlike the adapter overloads, the context is not a wrapper, so it bypasses the
                // InternalValue check; only this spot's own pointer is checked.
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, extension, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float extension, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicsContext, extension, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float extension, ERGBColor color, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicsContext, extension, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float extension, ERGBColor color, float zoomX)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicsContext, extension, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float extension, ERGBColor color)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicsContext, extension, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float extension)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Const(InternalValue, graphicsContext, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Const");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Draw__DrawingContext_Const(InternalValue, graphicsContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Loads the spot from a file path. A null path throws ArgumentException. The path is
        /// wrapped in an InternalString and registered with the scope before the call, so it is
        /// handed to the scope whether or not loading fails.
        /// </summary>
        public void Load(String path)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathInternal = new InternalString(path);
                dranelorPostCall.AddForDeletion(pathInternal);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Load__StringConstRef");
                // The InternalString is passed by reference, matching the native signature's const
                // reference.
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Load__StringConstRef(InternalValue, ref pathInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// A null serializer is not rejected here and reaches native code as a zero pointer.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr serializerInternal;
                if (serializer == null)
                {
                    serializerInternal = IntPtr.Zero;
                }
                else
                {
                    serializerInternal = ((ESerializer)serializer).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Load__Euresys_Open_eVision_ESerializerPtr");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Mirror of Load(String): the same null check, the same InternalString handling and the
        /// same registration with the scope, then the save entry point.
        /// </summary>
        public void Save(String path)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathInternal = new InternalString(path);
                dranelorPostCall.AddForDeletion(pathInternal);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Save__StringConstRef");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Save__StringConstRef(InternalValue, ref pathInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Mirror of Load(ESerializer): null is passed on as a zero pointer rather than rejected.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                IntPtr serializerInternal;
                if (serializer == null)
                {
                    serializerInternal = IntPtr.Zero;
                }
                else
                {
                    serializerInternal = ((ESerializer)serializer).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_Save__Euresys_Open_eVision_ESerializerPtr");
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
            }
        }

        /// <summary>
        /// Returns a new spot converted from frame-local to sensor coordinates. A null frame throws
        /// ArgumentException before the native call.
        /// </summary>
        public ESpot LocalToSensor(EFrame frame)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_LocalToSensor_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef");
                IntPtr functionReturnPtr;
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_LocalToSensor_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef(InternalValue, out functionReturnPtr, frameInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_LocalToSensor_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                // Wrapped with manageObject true, so the returned wrapper is Managed, has no
                // parent despite this being passed, and its finalizer destroys the native result.
                // A zero result pointer gives null.
                return ESpot.GetAsWrappedObject(functionReturnPtr, true, this);
            }
        }

        /// <summary>
        /// Inverse direction of LocalToSensor, with the same argument checks and the same Managed,
        /// parentless result.
        /// </summary>
        public ESpot SensorToLocal(EFrame frame)
        {
            using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal;
                if (frame == null)
                {
                    frameInternal = IntPtr.Zero;
                }
                else
                {
                    frameInternal = ((EFrame)frame).InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_SensorToLocal_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef");
                IntPtr functionReturnPtr;
                var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_SensorToLocal_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef(InternalValue, out functionReturnPtr, frameInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_SensorToLocal_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                return ESpot.GetAsWrappedObject(functionReturnPtr, true, this);
            }
        }

        /// <summary>
        /// Enum properties receive their value through an out parameter, and every read is a new
        /// native call. The cast on return leaves the value unchanged, since it already has the
        /// property's type.
        /// </summary>
        public ESpotType Type
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetType_Euresys_Open_eVision_ESpotType_Const");
                    ESpotType returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetType_Euresys_Open_eVision_ESpotType_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetType_Euresys_Open_eVision_ESpotType_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return ((ESpotType)returnValue);
                }
            }
        }

        public ESpotPolarity Polarity
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetPolarity_Euresys_Open_eVision_ESpotPolarity_Const");
                    ESpotPolarity returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetPolarity_Euresys_Open_eVision_ESpotPolarity_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetPolarity_Euresys_Open_eVision_ESpotPolarity_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return ((ESpotPolarity)returnValue);
                }
            }
        }

        /// <summary>
        /// The point is returned by value from native code, so each read is a fresh call and a
        /// separate copy.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Width and the float properties after it follow one pattern: out value, status check,
        /// then return. Nothing is cached in the wrapper.
        /// </summary>
        public float Width
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetWidth_Float32_Const");
                    Single returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetWidth_Float32_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return returnValue;
                }
            }
        }

        public float Height
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetHeight_Float32_Const");
                    Single returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetHeight_Float32_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Area arrives as an unsigned 32-bit value, unlike the float measurements around it.
        /// </summary>
        public UInt32 Area
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetArea_NewUnsignedInteger32_Const");
                    UInt32 returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetArea_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return returnValue;
                }
            }
        }

        public float Strength
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetStrength_Float32_Const");
                    Single returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetStrength_Float32_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetStrength_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// The native result is wrapped with manageObject false and this spot as parent, whereas
        /// ROI passes true. The two properties therefore ask for different ownership of the object
        /// they return.
        /// </summary>
        public ERotatedBoundingBox Box
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const");
                    IntPtr returnValuePtr;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const(InternalValue, out returnValuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return ERotatedBoundingBox.GetAsWrappedObject(returnValuePtr, false, this);
                }
            }
        }

        public ERegion Region
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const");
                    IntPtr returnValuePtr;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const(InternalValue, out returnValuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return ERegion.GetAsWrappedObject(returnValuePtr, false, this);
                }
            }
        }

        /// <summary>
        /// Wrapped with manageObject true, asking the returned wrapper to take ownership of the
        /// native ROI it receives.
        /// </summary>
        public EROIBW8 ROI
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetROI_Euresys_Open_eVision_EROIBW8_Const");
                    IntPtr returnValuePtr;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetROI_Euresys_Open_eVision_EROIBW8_Const(InternalValue, out returnValuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetROI_Euresys_Open_eVision_EROIBW8_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return EROIBW8.GetAsWrappedObject(returnValuePtr, true, this);
                }
            }
        }

        /// <summary>
        /// The native label is returned as an InternalString.
        /// </summary>
        public String DLLabel
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetDLLabel_String_Const");
                    InternalString returnValuePtr;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetDLLabel_String_Const(InternalValue, out returnValuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetDLLabel_String_Const");
                    // Registered with the scope before the status is checked, so the returned
                    // InternalString is still handed to the scope when CheckThrowFromIntPtr
                    // throws.
                    dranelorPostCall.AddForDeletion(returnValuePtr);
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    // The buffer is decoded as UTF-8 into a managed string, which is the value
                    // returned.
                    return StringHandler.PtrToStringUtf8(returnValuePtr.Buffer);
                }
            }
        }

        /// <summary>
        /// Read on each access like the other float properties; nothing is cached in the wrapper.
        /// </summary>
        public float DLProbability
        {
            get
            {
                using (DranelorDeleter dranelorPostCall = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESpot_GetDLProbability_Float32_Const");
                    Single returnValue;
                    var functionInternalReturnValue = ExternC.Euresys_Open_eVision_ESpot_GetDLProbability_Float32_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESpot_GetDLProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionInternalReturnValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Borrows the device context with GetHdc, forwards to the IntPtr overload with the same
        /// arguments, and releases it in finally. The Graphics object is usable again even when
        /// Draw throws; while the context is held, the Graphics object must not be used for other
        /// drawing.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float extension, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, extension, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same borrow, forward and release pattern, with panY omitted.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float extension, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, extension, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same pattern without pan values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float extension, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, extension, color, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same pattern passing only the horizontal zoom.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float extension, ERGBColor color, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, extension, color, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same pattern passing extension and color.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float extension, ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, extension, color);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same pattern passing only extension.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float extension)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, extension);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same pattern with only the context; ReleaseHdc in finally runs whether or not the native
        /// call succeeds.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }
    }
}
