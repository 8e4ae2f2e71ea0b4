/*
 * Wraps a native integer range object in a managed class and ties the native object's lifetime to
 * its wrapper. Each wrapper owns a weak GCHandle whose pointer is stored on the native object
 * along with a static life-cycle callback. That lets native code find the wrapper again and report
 * reference changes or destruction. The memory policy records ownership: managed wrappers destroy
 * the native object when finalized, owned wrappers keep their parent counted, and unmanaged ones
 * only detach. Constructors create and bind native objects, and GetAsWrappedObject binds or reuses
 * a wrapper for a returned pointer. The other members forward to native entry points and pass the
 * returned status to EException.CheckThrowFromIntPtr.
 */
#pragma warning disable IDE0005
#pragma warning restore IDE0005

using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// The policy starts as Unbound from the private constructor. A public constructor or
    /// GetAsWrappedObjectDirect then sets it to Managed, Owned or Unmanaged together with the
    /// native pointer, and the finalizer returns it to Unbound. Policy, pointer and parent are set
    /// as a group, and the finalizer's checks rely on that pairing: Managed and Unmanaged have no
    /// parent, Owned has one, and Unbound has a zero pointer.
    /// </summary>
    public class EIntegerRange : CsWrapper.WrappedClass
    {
        /// <summary>
        /// A static field keeps this delegate reachable for the whole process. Native code keeps
        /// only the function pointer passed through SetExternalObject, and that pointer would be
        /// invalid if the delegate had been collected.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the look-up-then-attach sequence in the non-managed path of
        /// GetAsWrappedObjectDirect. Without it, two threads wrapping the same native pointer could
        /// both see no external object and each attach a different wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Starts Unbound, and InternalValue rejects that state. A wrapper is usable only after a
        /// constructor or a wrapping path has bound it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign through the property so the reference
        /// counts of the old and new parents stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr is what the native object stores as its external
        /// object and what LifeCycleCallback receives as self. Because it is weak, it does not keep
        /// the wrapper alive, so the finalizer can still run.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Per-instance id drawn from UniqueIdGenerator in the direct constructor path and exposed
        /// only through the WrappedClass interface.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Native object pointer. It is zero while Unbound, and the finalizer resets it to zero
        /// before the native object is detached or destroyed.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer, so a repeated finalizer run returns at once instead of
        /// detaching or destroying again.
        /// </summary>
        private protected Boolean _finalized = false;

        /// <summary>
        /// Only Owned wrappers carry a parent. The setter moves a reference in
        /// ObjectReferenceCounter from the old parent to the new one. Assigning the same parent
        /// again removes and re-adds one count, leaving it unchanged, and assigning null releases
        /// the current parent.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation: the id is visible only when the wrapper is accessed
        /// as CsWrapper.WrappedClass.
        /// </summary>
        UInt64 CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Each forwarding method and property reads the pointer through this getter. A
                // call on a wrapper that was never bound, or whose finalizer has already reset it,
                // therefore meets this check before any native call is made.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EIntegerRange.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Creates an unbound shell, after which callers must set the pointer, policy and parent
        /// themselves. The InternalConstructor parameter only distinguishes this overload from the
        /// public constructors.
        /// </summary>
        private protected EIntegerRange(CsWrapper.InternalConstructor notUsed, Boolean direct = true)
        {
            // With direct set to false, neither an id nor a handle is allocated and _gcHandle
            // stays unallocated. Every call in this class uses the default of true.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // Weak so the handle does not root the wrapper. It is freed by the finalizer, or
                // by a public constructor when the native constructor reports an error.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EIntegerRange");
            }
        }

        // The returned object can be null.
        internal static EIntegerRange GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer maps to null rather than to an error, which is why callers must
            // accept a null result.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses classOutput;
            // Asks the native side for the object's concrete class. Only an exact EIntegerRange
            // match is wrapped; any other reported class raises InvalidOperationException instead
            // of producing a wrapper of the wrong type.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetConcreteTypeName(cApiObject, out classOutput));

            if (classOutput == AllClasses.AllClasses_Euresys_Open_eVision_EIntegerRange)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EIntegerRange");
            }
        }

        // The returned object can be null.
        internal static EIntegerRange GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
        {
            // A manageObject value of true means this wrapper takes over the native object: it
            // becomes Managed, and its finalizer will destroy the object. This path takes no lock
            // and requires that no wrapper is attached yet.
            if (manageObject)
            {
                IntPtr existingObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetExternalObject(cApiObject, out existingObject));
                CheckHelpers.Check(existingObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EIntegerRange obj = new EIntegerRange(CsWrapper.InternalConstructor.Dummy);
                // If this attach is reported as failing, the new wrapper stays Unbound. Its
                // finalizer then takes the Unbound branch, which expects a zero pointer and no
                // parent.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                obj._memoryPolicy = MemoryPolicy.Managed;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EIntegerRange during function call");
                return obj;
            }
            {
                // From here on the native object may already have a wrapper. Reading and attaching
                // under the lock keeps one wrapper per native object across threads.
                lock (objectAssignerLock)
                {
                    IntPtr existingObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetExternalObject(cApiObject, out existingObject));
                    Object existingObjectTarget = null;
                    // A non-zero external object is the IntPtr form of an earlier wrapper's weak
                    // handle. Its Target is null once that wrapper has become unreachable, even
                    // before its finalizer has run. In that case a fresh wrapper is created below.
                    if (existingObject != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(existingObject);
                        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        existingObjectTarget = gcHandle.Target;
                    }

                    // A live wrapper is returned as it is, with its existing policy, and the
                    // parent argument is not applied to it. For example, a pointer first wrapped
                    // as Unmanaged stays Unmanaged even if it is later requested with a parent.
                    if (existingObjectTarget != null)
                    {
                        CheckHelpers.Check(existingObjectTarget is EIntegerRange, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EIntegerRange");
                        EIntegerRange obj = (EIntegerRange)existingObjectTarget;
                        CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                        // These checks confirm that the stored policy and parent pairing is
                        // consistent. They log the outcome but change nothing on the wrapper.
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EIntegerRange during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EIntegerRange during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EIntegerRange during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return obj;
                    }

                    // No live wrapper exists, so a new one is attached, replacing any stale handle
                    // pointer left on the native object.
                    EIntegerRange target = new EIntegerRange(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(cApiObject, GCHandle.ToIntPtr(target._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper is Owned: its finalizer only detaches and does not
                    // destroy the native object. The parent stays counted in
                    // ObjectReferenceCounter until this wrapper is finalized.
                    if (parent != null) // this is an owned object
                    {
                        target._memoryPolicy = MemoryPolicy.Owned;
                        target.WrappedObjectParent = parent;
                        target._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EIntegerRange during function call");
                    }
                    else
                    {
                        // Without a parent the wrapper is Unmanaged: its finalizer only detaches
                        // and does not destroy the native object. Reference events from native
                        // code are only logged for it.
                        target._memoryPolicy = MemoryPolicy.Unmanaged;
                        target.WrappedObjectParent = null;
                        target._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EIntegerRange during function call");
                    }
                    return target;
                }
            }
        }

        /// <summary>
        /// Called from native code with the weak handle's IntPtr as self. It returns 0 when the
        /// event is handled and 1 when an exception was caught. Every exception is caught here, so
        /// none propagates back across the native boundary.
        /// </summary>
        private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // Resolves self back to the wrapper. A null, unallocated, cleared or mistyped
                // handle is reported by these checks as an invalid state.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                Object gcTarget = gcHandle.Target;
                CheckHelpers.Check(gcTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(gcTarget is EIntegerRange, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EIntegerRange");
                EIntegerRange target = (EIntegerRange)gcTarget;

                switch (event_)
                {
                    // A Destruction event arriving while a wrapper is still attached is flagged
                    // under every policy. Only the Owned case on a runtime whose major version is
                    // 4 or lower logs an error and returns 0 instead.
                    case LifeCycleEvent.Destruction:
                        switch (target._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EIntegerRange");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EIntegerRange, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
#pragma warning disable CS0162
                                // This is known to happen in .NET Framework in some situations, destructing an owned object can in some cases happen twice
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // .NET Framework
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EIntegerRange, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    // .NET Core
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EIntegerRange, references to object may still exist");
                                }
                                break;
#pragma warning restore CS0162
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EIntegerRange, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers, each ReferenceAdded adds one count for the
                    // wrapper in ObjectReferenceCounter, and each ReferenceRemoved below takes one
                    // away. The events must come in pairs for the count to return to where it
                    // started. Example: two adds and then one remove leave the wrapper counted
                    // once.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (target._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EIntegerRange");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EIntegerRange");
                                // a normal reference has been added, activate the management of own lifetime
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EIntegerRange");
                                // a normal reference has been added, activate the management of own lifetime
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                                break;
                            // Unmanaged wrappers do not track native references, so the event is
                            // only logged.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EIntegerRange");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded: Managed and Owned release one count, Unmanaged only
                    // logs, and Unbound logs an error.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (target._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EIntegerRange");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EIntegerRange");
                                // a normal reference has been deleted, continue the management of own lifetime
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EIntegerRange");
                                // a normal reference has been deleted, continue the management of own lifetime
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EIntegerRange");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Unknown event kinds are logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EIntegerRange");
                        break;
                }
            }
            catch (System.Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EIntegerRange LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1; // The GCHandle can become corrupted, it's better to leak memory
            }

            // Reached for every handled event except the early return in the Owned Destruction
            // branch, which also returns 0.
            return 0;
        }

        /// <summary>
        /// Creates a native object through the parameterless native constructor and binds it as
        /// Managed, so this wrapper's finalizer will destroy it.
        /// </summary>
        public EIntegerRange() : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange_");
                IntPtr self;
                // The native constructor returns a status pointer and writes the new object into
                // self. The status is checked before self is used.
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange_(out self);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception e)
                {
                    // On a reported native failure no object is bound, so the handle is freed and
                    // finalization suppressed before rethrowing. The wrapper is then dropped
                    // without any further native call.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
                // Attaching the handle and callback lets native code route reference and
                // destruction events to this wrapper. The policy becomes Managed only after this
                // step.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = self;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EIntegerRange");
            }
        }

        /// <summary>
        /// Same binding sequence as the parameterless constructor. The min and max values are
        /// passed to the native constructor unchanged, and this wrapper does not compare them.
        /// </summary>
        public EIntegerRange(System.Int32 min, System.Int32 max) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32");
                IntPtr self;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32(out self, min, max);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = self;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EIntegerRange");
            }
        }

        /// <summary>
        /// Builds a new native object from the source through the native copy constructor and binds
        /// it as Managed to this wrapper. The source wrapper keeps its own native object.
        /// </summary>
        public EIntegerRange(Euresys.Open_eVision.EIntegerRange range) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call. The
                // handle already allocated by the private constructor is left to the finalizer,
                // which takes the Unbound branch.
                if (object.Equals(range, null))
                {
                    throw new ArgumentException("Invalid argument 'range', null is not allowed.");
                }
                
                IntPtr rangePtr;
                if (range == null)
                {
                    rangePtr = IntPtr.Zero;
                }
                else
                {
                    // Reading range.InternalValue applies the bound check to the source, so an
                    // unbound source is reported before the native copy is attempted.
                    rangePtr = range.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Euresys_Open_eVision_EIntegerRangeConstRef");
                IntPtr self;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Euresys_Open_eVision_EIntegerRangeConstRef(out self, rangePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Euresys_Open_eVision_EIntegerRangeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = self;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EIntegerRange");
            }
        }

        /// <summary>
        /// Releases the binding according to the policy. Each binding branch clears the policy,
        /// parent and pointer before making native calls, so if a native call throws, the wrapper
        /// is already Unbound and is not released twice. Exceptions are logged rather than
        /// rethrown, since in .NET an unhandled exception escaping a finalizer ends the process.
        /// </summary>
        ~EIntegerRange()
        {
            if (_finalized) return;
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EIntegerRange");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EIntegerRange");
                        // Managed means this wrapper owns the native object. It is detached first
                        // and then destroyed, so the callback is no longer registered when the
                        // native destructor runs.
                        IntPtr internalValueMgd = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(internalValueMgd, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_DTor_Euresys_Open_eVision_EIntegerRange(internalValueMgd));
                        break;
                    // Owned: only the attachment is removed, and the native object is left to its
                    // owner.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EIntegerRange");
                        IntPtr internalValueOwn = _internalValue;
                        WrappedClass parentOwn = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent through the property releases the count this wrapper
                        // held on its parent in ObjectReferenceCounter.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(internalValueOwn, IntPtr.Zero, null));
                        break;
                    // Unmanaged: the wrapper never owned the native object, so the object is
                    // detached and left alive.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EIntegerRange");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EIntegerRange");
                        IntPtr internalValueUnm = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetExternalObject(internalValueUnm, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side has been told to drop its
                // pointer, so native code is not left holding the pointer of a freed handle.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (System.Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EIntegerRange finalizer:\n" + exception.ToString());
            }
            // Set even when an exception was caught, so a failed release is not retried.
            _finalized = true;
        }

        /// <summary>
        /// Forwards both bounds unchanged to the native object, and the wrapper does not check that
        /// min is at most max. As with the other forwarding members, the native call returns a
        /// status pointer that is checked right after the call.
        /// </summary>
        public void SetBounds(System.Int32 min, System.Int32 max)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_SetBounds__Integer32_Integer32");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetBounds__Integer32_Integer32(InternalValue, min, max);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_SetBounds__Integer32_Integer32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Both arguments are integers and reach the native side unchanged. How base and tolerance
        /// become bounds is decided there, and LowerBound and UpperBound read the result back.
        /// </summary>
        public void SetFromBaseAndAbsoluteTolerance(System.Int32 baseValue, System.Int32 tolerance)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32(InternalValue, baseValue, tolerance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The tolerance is a Single while the base and the bounds are integers. Any rounding to
        /// the integer bounds happens natively, so read LowerBound and UpperBound to see the exact
        /// values produced.
        /// </summary>
        public void SetFromBaseAndRelativeTolerance(System.Int32 baseValue, System.Single tolerance)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32(InternalValue, baseValue, tolerance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Passes one value to the native Update call. The wrapper keeps no cached bounds, so the
        /// properties read after this call reflect whatever native state it leaves.
        /// </summary>
        public void Update(System.Int32 value)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_Update__Integer32");
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_Update__Integer32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_Update__Integer32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The result comes back through an out parameter and is returned only after the status has
        /// been checked. The overload follows the C# argument type: IsInRange(5, true, false) calls
        /// this Int32 overload, while IsInRange(5.5f, true, false) calls the Single one.
        /// </summary>
        public System.Boolean IsInRange(System.Int32 value, System.Boolean lowerBoundInclusive, System.Boolean upperBoundInclusive)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const");
                Boolean returnValueOutput_ret;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const(InternalValue, out returnValueOutput_ret, value, lowerBoundInclusive, upperBoundInclusive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValueOutput_ret;
            }
        }

        /// <summary>
        /// Only the lower bound's inclusiveness is chosen here; the native overload decides how the
        /// upper bound is treated.
        /// </summary>
        public System.Boolean IsInRange(System.Int32 value, System.Boolean lowerBoundInclusive)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const");
                Boolean returnValueOutput_ret;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const(InternalValue, out returnValueOutput_ret, value, lowerBoundInclusive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValueOutput_ret;
            }
        }

        /// <summary>
        /// Both inclusiveness choices are left to the native overload.
        /// </summary>
        public System.Boolean IsInRange(System.Int32 value)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const");
                Boolean returnValueOutput_ret;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const(InternalValue, out returnValueOutput_ret, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValueOutput_ret;
            }
        }

        /// <summary>
        /// Single counterpart of the Int32 overload. The value reaches the native side unrounded,
        /// so a fractional value such as 4.5f is compared against the integer bounds there.
        /// </summary>
        public System.Boolean IsInRange(System.Single value, System.Boolean lowerBoundInclusive, System.Boolean upperBoundInclusive)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
                Boolean returnValueOutput_ret;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const(InternalValue, out returnValueOutput_ret, value, lowerBoundInclusive, upperBoundInclusive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValueOutput_ret;
            }
        }

        /// <summary>
        /// Single counterpart of the two-argument Int32 overload; the upper bound's treatment is
        /// decided natively.
        /// </summary>
        public System.Boolean IsInRange(System.Single value, System.Boolean lowerBoundInclusive)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const");
                Boolean returnValueOutput_ret;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const(InternalValue, out returnValueOutput_ret, value, lowerBoundInclusive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValueOutput_ret;
            }
        }

        /// <summary>
        /// Single counterpart of the one-argument Int32 overload; both inclusiveness choices are
        /// decided natively.
        /// </summary>
        public System.Boolean IsInRange(System.Single value)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Const");
                Boolean returnValueOutput_ret;
                IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Const(InternalValue, out returnValueOutput_ret, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValueOutput_ret;
            }
        }

        /// <summary>
        /// Read-only. Each read is a separate native call, and no value is cached in the wrapper.
        /// </summary>
        public System.Int32 LowerBound
        {
            // Property get
            get
            {
                using (new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_GetLowerBound_Integer32_Const");
                    Int32 propertyOutput;
                    IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetLowerBound_Integer32_Const(InternalValue, out propertyOutput);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_GetLowerBound_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return propertyOutput;
                }
            }
        }

        /// <summary>
        /// Reading LowerBound and then UpperBound takes two native calls. A SetBounds or Update on
        /// the same object from another thread between them can therefore yield a pair taken from
        /// different states.
        /// </summary>
        public System.Int32 UpperBound
        {
            // Property get
            get
            {
                using (new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_GetUpperBound_Integer32_Const");
                    Int32 propertyOutput;
                    IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetUpperBound_Integer32_Const(InternalValue, out propertyOutput);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_GetUpperBound_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return propertyOutput;
                }
            }
        }

        /// <summary>
        /// Returned by the native getter as an Int32; the wrapper derives nothing from LowerBound
        /// or UpperBound itself.
        /// </summary>
        public System.Int32 Center
        {
            // Property get
            get
            {
                using (new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_GetCenter_Integer32_Const");
                    Int32 propertyOutput;
                    IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetCenter_Integer32_Const(InternalValue, out propertyOutput);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_GetCenter_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return propertyOutput;
                }
            }
        }

        /// <summary>
        /// Returned by the native getter as an Int32. Like Center, it is fetched fresh on each read
        /// and is not computed in the wrapper.
        /// </summary>
        public System.Int32 Size
        {
            // Property get
            get
            {
                using (new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntegerRange_GetSize_Integer32_Const");
                    Int32 propertyOutput;
                    IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EIntegerRange_GetSize_Integer32_Const(InternalValue, out propertyOutput);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntegerRange_GetSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return propertyOutput;
                }
            }
        }
    }
}
