/*
 * Wraps one native rectangle gauge object in a managed class, and most public members forward to a
 * native entry point using the stored native pointer. Each of those calls converts its wrapper,
 * vector or color arguments, then passes the returned status to CheckThrowFromIntPtr. Wrapper and
 * native object are linked through a weak GCHandle, registered on the native object together with
 * a static life cycle callback, so a native pointer handed back by native code can be matched to
 * its live wrapper. A memory policy of Managed, Owned, Unmanaged or Unbound is fixed when a
 * wrapper is created or looked up. It decides how the callback treats reference events and whether
 * the finalizer destroys the native object or only detaches from it. The GDI+ overloads at the end
 * borrow a device context from a Graphics object and pass it to the handle-based overloads.
 */
namespace Euresys.Open_eVision.Legacy
{
    #region Using directives

    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    using Euresys.Open_eVision;
    using CsWrapper;

    #endregion

    ///<summary>
    /// C# wrapper for C++ ERectangleGauge class.
    ///</summary>
    public class ERectangleGauge:
        ERectangleShape, WrappedClass
    {
        /// <summary>
        /// Internal constructor that the public constructors and the wrapping helpers all chain to.
        /// It always passes false to the base constructor. Only when direct is true does it take an
        /// object id and allocate a weak handle to this instance here, so a caller passing false
        /// gets neither from this constructor.
        /// </summary>
        private protected ERectangleGauge(
            InternalConstructor notUsed,
            bool direct = true):
            base(
                InternalConstructor.Dummy, false)
        {
            // direct defaults to true, and the public constructors and GetAsWrappedObjectDirect
            // all call with InternalConstructor.Dummy alone, so every path shown in this class
            // takes this branch.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not keep the wrapper alive. Its IntPtr form is
                // what gets stored on the native object. Once the wrapper becomes unreachable the
                // handle's Target reads null, which is how GetAsWrappedObjectDirect tells a stored
                // handle that still has a wrapper from one that does not.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
            }
        }

        /// <summary>
        /// Wraps a pointer returned by native code after confirming the native object's concrete
        /// type is exactly this class. A zero pointer gives null. A matching type goes on to
        /// GetAsWrappedObjectDirect with manageObject and parent unchanged. Any other reported type
        /// raises InvalidOperationException instead of being wrapped under the wrong class.
        /// </summary>
        internal static new ERectangleGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The zero pointer returns before any native call, so an absent object reaches the
            // caller as null rather than as an exception from the type query.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // tmp starts out holding this class's enumerator. The native call then reports the
            // object's concrete type through the same variable, overwriting it.
            AllClasses tmp = AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangleGauge;
            // The status of the type query goes to CheckThrowFromIntPtr before tmp is compared, so
            // a failed query is handled as a status error, not as a type mismatch.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetConcreteTypeName(cApiObject, out tmp));

            // Only exact equality passes. For example, a pointer whose concrete type is reported
            // as another class's enumerator is refused here even though the pointer itself is
            // valid.
            if (AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangleGauge != tmp)
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ERectangleGauge");
            }

            // Once the type is confirmed, manageObject and parent are passed through exactly as
            // the caller gave them. Which memory policy the wrapper gets is decided entirely in
            // GetAsWrappedObjectDirect.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true it
        /// always builds a fresh Managed wrapper, whose finalizer later calls the native
        /// destructor. Otherwise, under objectAssignerLock, it returns the live wrapper already
        /// registered on the pointer if there is one. If there is none, it builds a new wrapper:
        /// Owned when a parent is given, Unmanaged when not.
        /// </summary>
        internal new static ERectangleGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The managed branch does not take objectAssignerLock and does not try to reuse a
            // wrapper. It requires that the native object has no registration yet, as checked just
            // below.
            if (manageObject)
            {
                IntPtr tmp;
                // Reads the handle currently stored on the native object. For an object about to
                // become Managed it must be zero.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetExternalObject(cApiObject, out tmp));
                // A non-zero value means some wrapper is already registered on this pointer. The
                // check therefore allows a Managed wrapper, whose finalizer destroys the native
                // object, to attach only to a pointer no other wrapper has claimed.
                CheckHelpers.Check(IntPtr.Zero == tmp, "Unexpected object to manage whose external object was already set to a defined value");

                // Goes through the direct constructor path, so the new wrapper already owns its id
                // and weak handle before that handle is handed to native code on the next line.
                ERectangleGauge wrappingObject = new ERectangleGauge(InternalConstructor.Dummy);
                // Stores the wrapper's weak handle and the static callback on the native object.
                // From then on, reference and destruction events for this pointer arrive in
                // LifeCycleCallback with this handle's IntPtr as self.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappingObject._gcHandle), savedLifeCycleCallback));

                // A Managed wrapper has no parent. The finalizer's Managed branch checks for
                // exactly this: a non-zero pointer and a null parent.
                wrappingObject._memoryPolicy = MemoryPolicy.Managed;
                wrappingObject.WrappedObjectParent = null;
                // The policy, the parent and the pointer are set together after registration has
                // succeeded, the same order the public constructors use.
                wrappingObject._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge during function call");

                return wrappingObject;
            }
            else
            {
                // The static lock covers both the read of the stored handle and, on the creation
                // path, the SetExternalObject call. Two threads wrapping the same pointer through
                // this branch therefore cannot both read zero and both register a wrapper.
                lock (objectAssignerLock)
                {
                    IntPtr tmp;
                    // A zero result means either that no wrapper was ever registered on this
                    // pointer or that the last one detached in its finalizer, which writes zero
                    // back.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetExternalObject(cApiObject, out tmp));

                    object existingReference = null;

                    // A non-zero handle can still fail to yield a wrapper, because the handle is
                    // weak. If its wrapper is no longer reachable, Target is null and execution
                    // falls through to the branch that creates and registers a new wrapper.
                    if (IntPtr.Zero != tmp)
                    {
                        // FromIntPtr turns the stored value back into the GCHandle allocated in
                        // the wrapper's constructor, giving access to that wrapper through Target.
                        GCHandle fromIntPtr = GCHandle.FromIntPtr(tmp);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");

                        existingReference = fromIntPtr.Target;
                    }

                    // Reuse path. Returning the existing wrapper keeps a single wrapper per native
                    // pointer, so reference identity and the recorded memory policy stay
                    // consistent across calls.
                    if (null != existingReference)
                    {
                        // These checks confirm three things: the handle belongs to a wrapper of
                        // this class, that wrapper is still bound, and it is bound to this very
                        // pointer. The parent argument of the current call is not used anywhere on
                        // this path.
                        CheckHelpers.Check(existingReference is ERectangleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        ERectangleGauge objectToReturn = (ERectangleGauge)(existingReference);
                        CheckHelpers.Check(MemoryPolicy.Unbound != objectToReturn._memoryPolicy, "External object was unbound");
                        CheckHelpers.Check(objectToReturn._internalValue == cApiObject, "External object pointing to incorrect object");

                        // The switch only validates and logs, and changes nothing. For example, an
                        // object first wrapped with no parent stays Unmanaged even if a later call
                        // passes a parent, because the parent argument is never read on the reuse
                        // path.
                        switch (objectToReturn._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(null == objectToReturn.WrappedObjectParent, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(null == objectToReturn.WrappedObjectParent, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge during function call");
                                break;
                            // Owned is the only policy that must carry a parent. Managed and
                            // Unmanaged wrappers are checked above for a null parent.
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(null != objectToReturn.WrappedObjectParent, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge during function call");
                                break;
                            // Unbound is already excluded by the check before the switch, so only
                            // a policy value outside the listed enumerators reaches this default.
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return objectToReturn;
                    }
                    else
                    {
                        // Creation path under the lock. The wrapper registers its handle on the
                        // native object first and only then receives its policy, parent and
                        // pointer. The lock keeps other callers of this branch from registering a
                        // second wrapper in between.
                        ERectangleGauge wrappingObject = new ERectangleGauge(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappingObject._gcHandle), savedLifeCycleCallback));

                        // Whether a parent is present is the only thing that picks the policy. In
                        // the finalizer, both Owned and Unmanaged wrappers only detach from the
                        // native object and never call the native destructor, so a wrapper created
                        // on this path never ends the native object's life.
                        if (null != parent)
                        {
                            wrappingObject._memoryPolicy = MemoryPolicy.Owned;
                            // The parent is stored on the wrapper, and the finalizer's Owned
                            // branch requires it to be non-null when the wrapper is collected.
                            wrappingObject.WrappedObjectParent = parent;
                            wrappingObject._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge during function call");
                        }
                        else
                        {
                            // In LifeCycleCallback, Unmanaged wrappers only log reference events
                            // and never call ObjectReferenceCounter, so nothing on the managed
                            // side tracks this native object's references.
                            wrappingObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            wrappingObject.WrappedObjectParent = null;
                            wrappingObject._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge during function call");
                        }

                        return wrappingObject;
                    }
                }
            }
        }

        /// <summary>
        /// Static entry point that native code calls through savedLifeCycleCallback. self is the
        /// IntPtr of a wrapper's weak GCHandle. The return value is 0 when the event was handled
        /// and 1 when an exception escaped the body, so no managed exception travels back into
        /// native code. ReferenceAdded and ReferenceRemoved reach ObjectReferenceCounter only for
        /// Managed and Owned wrappers, and Destruction is met with an error in every policy.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // One try covers the handle lookup, the checks and the counter calls. Any exception
            // from them ends in the catch below, which logs it and returns 1.
            try
            {
                CheckHelpers.Check(IntPtr.Zero != self, "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr depends on self being a handle this class registered. The zero check
                // on the line above runs first, so an empty value is reported before the
                // conversion is attempted.
                GCHandle gcHandleOfSelf = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target reads null once the wrapper behind the weak handle is no longer
                // reachable. That case is checked explicitly here instead of being left to the
                // type test and cast that follow.
                object target = gcHandleOfSelf.Target;
                CheckHelpers.Check(null != target, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ERectangleGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                ERectangleGauge self_ = (ERectangleGauge)(target);

                // Example: a Managed wrapper that receives ReferenceAdded twice and then
                // ReferenceRemoved once causes two AddReference calls and one RemoveReference call
                // on ObjectReferenceCounter. The same three events on an Unmanaged wrapper only
                // produce three debug log lines.
                switch (event_)
                {
                    // Destruction from the native side is unexpected for every policy. Each
                    // finalizer branch below clears the stored handle before any native destructor
                    // runs, so no branch here treats the event as normal, and only the Owned
                    // branch has a runtime-dependent exception.
                    case LifeCycleEvent.Destruction:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge, references to object may still exist");
                                    break;
                                case MemoryPolicy.Owned:
                                    // When Environment.Version.Major is 4 or lower, an Owned
                                    // wrapper only logs an error and returns 0. On a later runtime
                                    // the same event goes to the check below, and any exception it
                                    // raises ends in the catch with return code 1.
                                    if (4 >= Environment.Version.Major)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge, references to object may still exist");
                                        return 0;
                                    }

                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge, references to object may still exist");
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge, references to object may still exist");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // ReferenceAdded: Managed and Owned wrappers forward the event to the shared
                    // ObjectReferenceCounter, Unmanaged wrappers only log it, and an Unbound
                    // wrapper logs an error but still returns 0.
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    ObjectReferenceCounter.Instance.AddReference(self_);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    ObjectReferenceCounter.Instance.AddReference(self_);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // ReferenceRemoved matches ReferenceAdded case for case. For Managed and Owned
                    // wrappers the counter's adds and removes balance only if the native side
                    // sends matching event pairs.
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    ObjectReferenceCounter.Instance.RemoveReference(self_);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    ObjectReferenceCounter.Instance.RemoveReference(self_);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // An event value this switch does not list is logged at debug level and still
                    // returns 0, so it does not count as a failure to the native caller.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        break;
                }
            }
            catch (Exception ex)
            {
                // The event name and the full exception text go to the log, because the return
                // code alone only tells the native side that handling failed.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ERectangleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());

                return 1;
            }

            return 0;
        }

        #region Constructors destructors

        ///<summary>
        /// Wrapped constructor.
        ///</summary>
        public ERectangleGauge():
            this(InternalConstructor.Dummy)
        {
            // DranelorDeleter scopes temporary native resources to this call and releases them on
            // exit, including on exceptions.
            using (new DranelorDeleter())
            {
                // Default constructor. The chained internal constructor has already allocated the
                // id and the weak handle. The native constructor then creates a fresh native
                // object, and this wrapper is registered on it as Managed, so its finalizer later
                // detaches it and calls the native destructor.
                IntPtr cApiObject;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_");
                // The native constructor returns the new object's address through cApiObject and
                // its status as the return value. cApiObject is not used until that status has
                // been checked.
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_(out cApiObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_");

                // The status check has its own try. If it throws, the weak handle from the chained
                // constructor is freed and finalization is suppressed before the exception is
                // rethrown, so the finalizer never runs on a wrapper that received no native
                // object.
                try
                {
                    EException.CheckThrowFromIntPtr(tmp);
                }
                catch (Exception e)
                {
                    // IsAllocated guards the call, because calling Free on a GCHandle that is not
                    // allocated throws InvalidOperationException.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A successful status combined with a zero pointer is also refused. The wrapper is
                // never registered on a null native object.
                CheckHelpers.Check(IntPtr.Zero != cApiObject, "Invalid class initialization");
                // Registration happens before the policy and pointer fields are set, in the same
                // order GetAsWrappedObjectDirect uses for the wrappers it creates.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects created through a public constructor are always Managed with no parent.
                // Their native object is therefore destroyed by this wrapper's finalizer and not
                // by any parent.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
            }
        }

        ///<summary>
        /// Wrapped constructor.
        ///</summary>
        ///<param name="other">copy</param>
        public ERectangleGauge(ERectangleGauge other):
            this(InternalConstructor.Dummy)
        {
            // Copy constructor. It builds a new native object from other's native object and binds
            // this wrapper to the pointer the native copy constructor returns, as Managed with no
            // parent. other keeps its own binding and policy.
            using (new DranelorDeleter())
            {
                // Object.Equals(x, null) is true exactly when x is a null reference, whatever
                // equality operators the wrapper types define. A null source therefore raises
                // ArgumentException before any native work.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr extc_other;
                if (null == other)
                {
                    extc_other = IntPtr.Zero;
                }
                else
                {
                    extc_other = other.InternalValue;
                }

                IntPtr cApiObject;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_Legacy_ERectangleGaugeConstRef");
                // other's native pointer is passed as the source argument. The new object comes
                // back through cApiObject, exactly as in the default constructor.
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_Legacy_ERectangleGaugeConstRef(out cApiObject, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_Legacy_ERectangleGaugeConstRef");

                // Same cleanup as the default constructor. On a failed status the weak handle is
                // freed and finalization is suppressed before the exception is rethrown.
                try
                {
                    EException.CheckThrowFromIntPtr(tmp);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // After the zero-pointer check, the copy is registered with this wrapper's handle
                // and the static callback, then marked Managed with no parent.
                CheckHelpers.Check(IntPtr.Zero != cApiObject, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
            }
        }

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for the lifetime of the type.
        /// The function pointer handed to native code in every SetExternalObject call therefore
        /// stays valid; a delegate created per call could be collected while native code still
        /// holds its pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Shared by all instances of this class. It guards only the non-managed branch of
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();

        ///<summary>
        /// Wrapped destructor.
        ///</summary>
        ~ERectangleGauge()
        {
            // Finalizer. It unbinds the wrapper according to its memory policy, calls the native
            // destructor only for Managed wrappers, and then frees the weak handle. The _finalized
            // flag makes any later run return at once, and it is set at the end whether or not the
            // body threw.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once into a local. Each branch resets the fields to Unbound
                // before making native calls, so the wrapper already reads as unbound even if a
                // call below fails.
                MemoryPolicy memoryPolicy = _memoryPolicy;

                switch (memoryPolicy)
                {
                    // An Unbound wrapper holds nothing native. The checks only confirm that its
                    // pointer is zero and that it has no parent, and no native call is made.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(IntPtr.Zero == _internalValue, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        break;
                    // Managed. The pointer is copied to a local before the fields are cleared. The
                    // handle and callback are then removed from the native object, and only after
                    // that is the native destructor called with the saved pointer.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        IntPtr tempInternalValue1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching comes before destruction. Both native calls use
                        // tempInternalValue1, because _internalValue was already set to zero two
                        // lines earlier.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(tempInternalValue1, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_DTor_Euresys_Open_eVision_Legacy_ERectangleGauge(tempInternalValue1));
                        break;
                    // Owned. The native object is detached by writing a zero handle and a null
                    // callback, but no native destructor is called on this path, unlike the
                    // Managed branch.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        IntPtr tempInternalValue2 = _internalValue;
                        WrappedClass tempParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(tempInternalValue2, IntPtr.Zero, null));
                        break;
                    // Unmanaged. Handled like Owned, with a detach and no destructor, except that
                    // the checks require the parent to be null.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleGauge");
                        IntPtr tempInternalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject(tempInternalValue3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                };
                // The weak handle is freed only after the native object has been told to forget
                // it, so native code is not left holding a handle that has been freed.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // An exception escaping a finalizer would terminate the process, so any failure in
                // the body is logged here instead.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ERectangleGauge finalizer:\n" + ex.ToString());
            }

            _finalized = true;
        }
        #endregion

        #region Member functions

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="side0">min
        ///<para>In</para>
        ///</param>
        ///<param name="side1">min
        ///<para>In</para>
        ///</param>
        ///<param name="side2">min
        ///<para>In</para>
        ///</param>
        ///<param name="side3">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(
            int side0,
            int side1,
            int side2,
            int side3)
        {
            // Sends four per-side values to the native setter in order, side0 first. They are
            // passed as given: no range or sign check happens on this side, so a negative int
            // reaches native code unchanged.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, side0, side1, side2, side3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="side0">min
        ///<para>In</para>
        ///</param>
        ///<param name="side1">min
        ///<para>In</para>
        ///</param>
        ///<param name="side2">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(
            int side0,
            int side1,
            int side2)
        {
            // Three-value overload. Only side0 to side2 are sent, and a separate native entry
            // point is called. No value for a fourth side is filled in on this side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32(InternalValue, side0, side1, side2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="side0">min
        ///<para>In</para>
        ///</param>
        ///<param name="side1">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(
            int side0,
            int side1)
        {
            // Two-value overload. side0 and side1 are sent to their own native entry point, with
            // nothing added for the other sides here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32(InternalValue, side0, side1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="side0">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(
            int side0)
        {
            // One-value overload. side0 is the only argument after the native pointer, and any use
            // of it for several sides is up to the native side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32(InternalValue, side0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="side0">min
        ///<para>Out</para>
        ///</param>
        ///<param name="side1">min
        ///<para>Out</para>
        ///</param>
        ///<param name="side2">min
        ///<para>Out</para>
        ///</param>
        ///<param name="side3">min
        ///<para>Out</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetMinNumFitSamples(
            out int side0,
            out int side1,
            out int side2,
            out int side3)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                // The native call writes the four values straight into the caller's out variables
                // through marshaling. The status is checked afterwards, and this method returns
                // nothing. The MinNumFitSamples property reads through a different native entry
                // point that returns a vector.
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, out side0, out side1, out side2, out side3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="start">min
        ///<para>In</para>
        ///</param>
        ///<param name="end">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public uint AddSkipRange(
            uint start,
            uint end)
        {
            // Adds a range given as two unsigned bounds and returns the uint the native call
            // writes to ret. The bounds are neither ordered nor validated here, so start greater
            // than end is forwarded unchanged, and (uint)-1 would arrive as 4294967295.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                uint ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out ret, start, end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(tmp);
                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="range">IntegerRange
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public uint AddSkipRange(
            EIntegerRange range)
        {
            // Range-object overload. A null range raises ArgumentException. Otherwise the range
            // wrapper's native pointer is passed, and the uint written by the native call is
            // returned once the status has been checked.
            using (new DranelorDeleter())
            {
                if (Object.Equals(range, null))
                {
                    throw new System.ArgumentException("Invalid argument 'range', null is not allowed.");
                }

                IntPtr extc_range;
                if (null == range)
                {
                    extc_range = IntPtr.Zero;
                }
                else
                {
                    extc_range = range.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
                uint ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue, out ret, extc_range);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
                EException.CheckThrowFromIntPtr(tmp);
                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<param name="start">min
        ///<para>Out</para>
        ///</param>
        ///<param name="end">min
        ///<para>Out</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetSkipRange(
            uint index,
            out uint start,
            out uint end)
        {
            // Reads the bounds of the range at index into the two out variables. index is not
            // compared with NumSkipRanges here, so an index past the end is left to the native
            // side and its status check.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, out start, out end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///IntegerRange
        ///</returns>
        public EIntegerRange GetSkipRange(
            uint index)
        {
            // Returns the range at index as an EIntegerRange wrapper. The native call produces a
            // pointer, which EIntegerRange.GetAsWrappedObject wraps with manageObject true and
            // this gauge as the parent argument. Each call wraps the pointer that call returned.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                IntPtr cApiToReturn;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out cApiToReturn, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(tmp);
                return EIntegerRange.GetAsWrappedObject(cApiToReturn, true, this);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        public void RemoveSkipRange(
            uint index)
        {
            // Removes the range at index. index is forwarded unchecked, and NumSkipRanges can be
            // read afterwards to see the count the native side now reports.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        public void RemoveAllSkipRanges()
        {
            // Clears the skip ranges with a single native call that takes no argument besides the
            // gauge pointer, instead of removing them one index at a time.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="other">Legacy.ERectangleGauge<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="recursive">bool
        ///<para>In</para>
        ///</param>
        public void CopyTo(
            ERectangleGauge other,
            bool recursive)
        {
            // Copies this gauge's native state into other's existing native object. other is the
            // destination and must not be null, and recursive is forwarded as given. Neither
            // wrapper's pointer, policy or parent changes; only native content is affected.
            using (new DranelorDeleter())
            {
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr extc_other;
                if (null == other)
                {
                    extc_other = IntPtr.Zero;
                }
                else
                {
                    extc_other = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Boolean_Const");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Boolean_Const(InternalValue, extc_other, recursive);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="other">Legacy.ERectangleGauge<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        public void CopyTo(
            ERectangleGauge other)
        {
            // Overload without the recursive flag. The same null rule applies to the destination,
            // but a separate native entry point is called, one that takes no flag, instead of a
            // value being filled in here.
            using (new DranelorDeleter())
            {
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr extc_other;
                if (null == other)
                {
                    extc_other = IntPtr.Zero;
                }
                else
                {
                    extc_other = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Const");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Const(InternalValue, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Const");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        public void DisableInnerFiltering()
        {
            // Makes a single native call with only the gauge pointer. InnerFilteringEnabled can be
            // read afterwards to see the state the native side reports.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_DisableInnerFiltering_");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_DisableInnerFiltering_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_DisableInnerFiltering_");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        public override void Process(
            EROIBW8 sourceImage,
            bool daughters)
        {
            // Overrides the base shape's Process. A null image is not refused; it is sent as a
            // zero pointer, and what happens then depends on the native side and the status check.
            // daughters is passed by value.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, extc_sourceImage, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        public override void Process(
            EROIBW8 sourceImage)
        {
            // Same image handling as the overload above, but without the daughters flag. A
            // distinct native entry point is called rather than a default being supplied in
            // managed code.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="region">Legacy.Region<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        public override void Process(
            EROIBW8 sourceImage,
            ERegion region,
            bool daughters)
        {
            // Here the region is mandatory and the image is not. A null region raises
            // ArgumentException, while a null image is still converted to a zero pointer.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                // The region check runs after the image is converted but before any native call,
                // so a null region fails with no native effect.
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region;
                if (null == region)
                {
                    extc_region = IntPtr.Zero;
                }
                else
                {
                    extc_region = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, extc_sourceImage, extc_region, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="region">Legacy.Region<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        public override void Process(
            EROIBW8 sourceImage,
            ERegion region)
        {
            // Two-argument region overload. It follows the same rules, with a zero pointer for a
            // null image and ArgumentException for a null region, and has no daughters flag.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region;
                if (null == region)
                {
                    extc_region = IntPtr.Zero;
                }
                else
                {
                    extc_region = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, extc_sourceImage, extc_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        public void Measure(
            EROIBW8 sourceImage)
        {
            // Runs a measurement on the image. Nothing is stored on the managed side, so any
            // outcome has to be read back through other members, each of which makes its own
            // native call. A null image becomes a zero pointer.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="region">Legacy.Region<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        public void Measure(
            EROIBW8 sourceImage,
            ERegion region)
        {
            // Region overload of Measure. The region must not be null, while the image is passed
            // as a zero pointer when null. Both native pointers are then sent to one native entry
            // point.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region;
                if (null == region)
                {
                    extc_region = IntPtr.Zero;
                }
                else
                {
                    extc_region = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, extc_sourceImage, extc_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        public void MeasureWithoutFitting(
            EROIBW8 sourceImage)
        {
            // Same argument handling as Measure with one image, but it calls the
            // MeasureWithoutFitting native entry point. Here too, the result stays on the native
            // side.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="region">Legacy.Region<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        public void MeasureWithoutFitting(
            EROIBW8 sourceImage,
            ERegion region)
        {
            // Region overload. A null region raises ArgumentException before the call, and a null
            // image does not.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region;
                if (null == region)
                {
                    extc_region = IntPtr.Zero;
                }
                else
                {
                    extc_region = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, extc_sourceImage, extc_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="pathIndex">min
        ///<para>In</para>
        ///</param>
        public void MeasureSample(
            EROIBW8 sourceImage,
            uint pathIndex)
        {
            // pathIndex is an unsigned value forwarded unchanged, with no bound check here. The
            // image follows the same null-to-zero rule as Measure.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, extc_sourceImage, pathIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sourceImage">Legacy.ROIBW8<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="region">Legacy.Region<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="pathIndex">min
        ///<para>In</para>
        ///</param>
        public void MeasureSample(
            EROIBW8 sourceImage,
            ERegion region,
            uint pathIndex)
        {
            // Region and path overload. The region check comes first among the failures, so a null
            // region with any pathIndex raises ArgumentException without touching native state.
            using (new DranelorDeleter())
            {
                IntPtr extc_sourceImage;
                if (null == sourceImage)
                {
                    extc_sourceImage = IntPtr.Zero;
                }
                else
                {
                    extc_sourceImage = sourceImage.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region;
                if (null == region)
                {
                    extc_region = IntPtr.Zero;
                }
                else
                {
                    extc_region = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, extc_sourceImage, extc_region, pathIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///Point
        ///</returns>
        public EPoint GetMeasuredPoint(
            uint index)
        {
            // The point comes back through an out variable filled by marshaling, not as a native
            // pointer. No GetAsWrappedObject step is involved, and there is nothing to release
            // afterwards.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
                EPoint ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32(InternalValue, out ret, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<returns>
        ///Point
        ///</returns>
        public EPoint GetMeasuredPoint()
        {
            // Index-free overload. It calls its own native entry point and returns the out value
            // once the status has been checked.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
                EPoint ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint(InternalValue, out ret);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint");
                EException.CheckThrowFromIntPtr(tmp);
                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy::DrawAdapter<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        public override void Draw(
            EDrawAdapter graphicContext,
            EDrawingMode drawingMode,
            bool daughters)
        {
            // Draws through an EDrawAdapter. A null adapter is sent as a zero pointer instead of
            // being refused. drawingMode and daughters are passed by value.
            using (new DranelorDeleter())
            {
                IntPtr extc_graphicContext;
                if (null == graphicContext)
                {
                    extc_graphicContext = IntPtr.Zero;
                }
                else
                {
                    extc_graphicContext = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, extc_graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy::DrawAdapter<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        public override void Draw(
            EDrawAdapter graphicContext,
            EDrawingMode drawingMode)
        {
            // Same adapter handling without the daughters flag, using a separate native entry
            // point.
            using (new DranelorDeleter())
            {
                IntPtr extc_graphicContext;
                if (null == graphicContext)
                {
                    extc_graphicContext = IntPtr.Zero;
                }
                else
                {
                    extc_graphicContext = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, extc_graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy::DrawAdapter<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        public override void Draw(
            EDrawAdapter graphicContext)
        {
            // Adapter-only overload. The null-to-zero conversion is the only work done before the
            // native call.
            using (new DranelorDeleter())
            {
                IntPtr extc_graphicContext;
                if (null == graphicContext)
                {
                    extc_graphicContext = IntPtr.Zero;
                }
                else
                {
                    extc_graphicContext = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, extc_graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            IntPtr graphicContext,
            EDrawingMode drawingMode,
            bool daughters)
        {
            // The IntPtr is handed to native code as a raw drawing context with no conversion or
            // check. The Graphics overloads near the end of the class call this one with a device
            // context obtained from GetHdc.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            IntPtr graphicContext,
            EDrawingMode drawingMode)
        {
            // Raw-context overload without daughters. The handle is passed through exactly as
            // received.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            IntPtr graphicContext)
        {
            // Raw-context overload with no further arguments. A zero handle is not intercepted
            // here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="color">Legacy.RGBColor<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            IntPtr graphicContext,
            ERGBColor color,
            EDrawingMode drawingMode,
            bool daughters)
        {
            // color is passed by reference to this method's own parameter, so the native side
            // reads it where it lies and the caller's variable is never reassigned. The context
            // handle and flags are passed by value.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="color">Legacy.RGBColor<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            IntPtr graphicContext,
            ERGBColor color,
            EDrawingMode drawingMode)
        {
            // Color overload without the daughters flag. It gives color the same by-reference
            // treatment, to a separate native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="color">Legacy.RGBColor<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            IntPtr graphicContext,
            ERGBColor color)
        {
            // Color-only overload. The context handle and color are the only arguments after the
            // gauge pointer.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(
            IntPtr graphicContext,
            EDrawingMode drawingMode,
            bool daughters)
        {
            // Same argument handling as the raw-context Draw overloads, but it calls the
            // DrawWithCurrentPen native entry point. This class has no Graphics counterpart for
            // it.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawingMode">Legacy.DrawingMode
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(
            IntPtr graphicContext,
            EDrawingMode drawingMode)
        {
            // Two-argument variant of DrawWithCurrentPen. The raw context handle and the mode are
            // forwarded unchanged.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(
            IntPtr graphicContext)
        {
            // Single-argument variant. Only the context handle is sent, with no conversion.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy::DrawAdapter<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<param name="originY">float
        ///<para>In</para>
        ///</param>
        public void Plot(
            EDrawAdapter graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY)
        {
            // Plots through an EDrawAdapter. drawItems, width, height and both origin coordinates
            // are forwarded unchanged as 32-bit floats, so negative or NaN values are not filtered
            // here. A null adapter becomes a zero pointer.
            using (new DranelorDeleter())
            {
                IntPtr extc_graphicContext;
                if (null == graphicContext)
                {
                    extc_graphicContext = IntPtr.Zero;
                }
                else
                {
                    extc_graphicContext = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, extc_graphicContext, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy::DrawAdapter<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        public void Plot(
            EDrawAdapter graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX)
        {
            // Overload without originY. A separate native entry point is called, and no value for
            // the missing origin is supplied on this side.
            using (new DranelorDeleter())
            {
                IntPtr extc_graphicContext;
                if (null == graphicContext)
                {
                    extc_graphicContext = IntPtr.Zero;
                }
                else
                {
                    extc_graphicContext = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, extc_graphicContext, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy::DrawAdapter<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        public void Plot(
            EDrawAdapter graphicContext,
            EPlotItem drawItems,
            float width,
            float height)
        {
            // Overload with width and height only. Neither origin coordinate is supplied here.
            using (new DranelorDeleter())
            {
                IntPtr extc_graphicContext;
                if (null == graphicContext)
                {
                    extc_graphicContext = IntPtr.Zero;
                }
                else
                {
                    extc_graphicContext = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, extc_graphicContext, drawItems, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<param name="originY">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            IntPtr graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY)
        {
            // Raw-context Plot. The IntPtr goes to native code unchanged, and the plot item and
            // four floats follow it in the same order as in the adapter overload.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            IntPtr graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX)
        {
            // Raw-context Plot without originY. It reaches its own native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            IntPtr graphicContext,
            EPlotItem drawItems,
            float width,
            float height)
        {
            // Raw-context Plot with width and height only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="color">Legacy.RGBColor<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<param name="originY">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            IntPtr graphicContext,
            ERGBColor color,
            EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY)
        {
            // Color variant of the raw-context Plot. color is passed by reference to the local
            // parameter, so the caller's variable keeps its value. The remaining arguments are
            // passed by value in declaration order.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="color">Legacy.RGBColor<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            IntPtr graphicContext,
            ERGBColor color,
            EPlotItem drawItems,
            float width,
            float height,
            float originX)
        {
            // Color variant without originY. Same by-reference color handling, with a separate
            // native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="color">Legacy.RGBColor<font color="red">&</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            IntPtr graphicContext,
            ERGBColor color,
            EPlotItem drawItems,
            float width,
            float height)
        {
            // Color variant with width and height only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<param name="originY">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(
            IntPtr graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY)
        {
            // Raw-context plot that calls the PlotWithCurrentPen native entry point and carries no
            // color argument. As with DrawWithCurrentPen, this class has no Graphics overload for
            // it.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<param name="originX">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(
            IntPtr graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX)
        {
            // PlotWithCurrentPen without originY. The floats are forwarded as given.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="graphicContext">Legacy.DrawingContext<font color="red">*</font>
        ///<para>In</para>
        ///</param>
        ///<param name="drawItems">Legacy.PlotItem
        ///<para>In</para>
        ///</param>
        ///<param name="width">float
        ///<para>In</para>
        ///</param>
        ///<param name="height">float
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(
            IntPtr graphicContext,
            EPlotItem drawItems,
            float width,
            float height)
        {
            // PlotWithCurrentPen with width and height only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="daughters">bool
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public override bool HitTest(
            bool daughters)
        {
            // Overrides the base shape's HitTest, so callers holding the base type also reach this
            // native entry point through virtual dispatch. The bool written by the native call is
            // returned after the status check.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean(InternalValue, out ret, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<returns>
        ///min
        ///</returns>
        public override bool HitTest()
        {
            // Flag-free HitTest. It returns the native result exactly as written, with no caching
            // between calls.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean(InternalValue, out ret);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="x">int
        ///<para>In</para>
        ///</param>
        ///<param name="y">int
        ///<para>In</para>
        ///</param>
        public override void Drag(
            int x,
            int y)
        {
            // The coordinates are signed ints sent as given. Negative values are neither clamped
            // nor checked on this side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLeftEdge">ERectangleGauge.GetSampleLeftEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLeftEdge\">ERectangleGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSamplex(
            ref EPoint pt,
            uint index)
        {
            // pt is passed by reference, so the native call writes the sample into the caller's
            // variable, and the returned bool is a separate result. Because the parameter is ref
            // rather than out, the caller must assign pt before calling.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLeftEdge">ERectangleGauge.GetSampleLeftEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLeftEdge\">ERectangleGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSamplex(
            ESamplePoint sp,
            uint index)
        {
            // The sample point wrapper is filled in place through its native pointer, so the
            // caller keeps using the same wrapper object. A null sp raises ArgumentException
            // before the native call.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLeftEdge">ERectangleGauge.GetSampleLeftEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLeftEdge\">ERectangleGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSamplex(
            ref EPeak pk,
            uint index)
        {
            // Peak variant. pk is written in place through the reference, and the bool comes back
            // through a separate out value. index is unsigned, so (uint)-1 arrives as 4294967295.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLowerEdge">ERectangleGauge.GetSampleLowerEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLowerEdge\">ERectangleGauge.GetSampleLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampley(
            ref EPoint pt,
            uint index)
        {
            // Point variant of GetSampley. It has the same ref contract as GetSamplex: the
            // caller's pt is overwritten by the native call, and the bool is returned separately.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLowerEdge">ERectangleGauge.GetSampleLowerEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLowerEdge\">ERectangleGauge.GetSampleLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSampley(
            ESamplePoint sp,
            uint index)
        {
            // Sample point variant. The null check happens inside the DranelorDeleter scope but
            // before any native call.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLowerEdge">ERectangleGauge.GetSampleLowerEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleLowerEdge\">ERectangleGauge.GetSampleLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampley(
            ref EPeak pk,
            uint index)
        {
            // Peak variant of GetSampley. index is forwarded without comparing it to any sample
            // count on this side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleRightEdge">ERectangleGauge.GetSampleRightEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleRightEdge\">ERectangleGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleX(
            ref EPoint pt,
            uint index)
        {
            // Point variant of GetSampleX. The name differs from GetSamplex only in case, and it
            // calls a different native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleRightEdge">ERectangleGauge.GetSampleRightEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleRightEdge\">ERectangleGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSampleX(
            ESamplePoint sp,
            uint index)
        {
            // Sample point variant of GetSampleX. The wrapper's native object is the destination,
            // and null is refused first.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleRightEdge">ERectangleGauge.GetSampleRightEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleRightEdge\">ERectangleGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleX(
            ref EPeak pk,
            uint index)
        {
            // Peak variant of GetSampleX. The bool result and the written peak come from the same
            // native call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleUpperEdge">ERectangleGauge.GetSampleUpperEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleUpperEdge\">ERectangleGauge.GetSampleUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleY(
            ref EPoint pt,
            uint index)
        {
            // Point variant of GetSampleY, distinct from GetSampley by case and by native entry
            // point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleUpperEdge">ERectangleGauge.GetSampleUpperEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleUpperEdge\">ERectangleGauge.GetSampleUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSampleY(
            ESamplePoint sp,
            uint index)
        {
            // Sample point variant of GetSampleY. Null is refused, and otherwise the wrapper is
            // filled through its native pointer.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleUpperEdge">ERectangleGauge.GetSampleUpperEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.GetSampleUpperEdge\">ERectangleGauge.GetSampleUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleY(
            ref EPeak pk,
            uint index)
        {
            // Peak variant of GetSampleY. pk is written through the reference, and the result is
            // returned after the status check.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleLeftEdge(
            ref EPoint pt,
            uint index)
        {
            // Reads the sample at index into the caller's pt and returns the native bool. index is
            // not bounded here against NumSamplesLeftEdge or any other count.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        public void GetSampleLeftEdge(
            ESamplePoint sp,
            uint index)
        {
            // Fills an existing sample point wrapper in place. A null sp raises ArgumentException,
            // and the wrapper's binding is left unchanged.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleLeftEdge(
            ref EPeak pk,
            uint index)
        {
            // Peak form of GetSampleLeftEdge. pk must be assigned before the call because it is
            // passed by ref.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleLowerEdge(
            ref EPoint pt,
            uint index)
        {
            // Lower-edge point form. Same contract: pt is overwritten, and the bool comes back
            // separately through an out value.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        public void GetSampleLowerEdge(
            ESamplePoint sp,
            uint index)
        {
            // Lower-edge sample point form. The destination wrapper must not be null.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleLowerEdge(
            ref EPeak pk,
            uint index)
        {
            // Lower-edge peak form. index is forwarded as an unsigned value with no check here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleRightEdge(
            ref EPoint pt,
            uint index)
        {
            // Right-edge point form. It returns the native bool once the status has been checked.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        public void GetSampleRightEdge(
            ESamplePoint sp,
            uint index)
        {
            // Right-edge sample point form. It writes into the given wrapper's native object.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleRightEdge(
            ref EPeak pk,
            uint index)
        {
            // Right-edge peak form. pk is written through the reference.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleUpperEdge(
            ref EPoint pt,
            uint index)
        {
            // Upper-edge point form. pt must be assigned before the call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        public void GetSampleUpperEdge(
            ESamplePoint sp,
            uint index)
        {
            // Upper-edge sample point form. Null is refused before the native call.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pk">Legacy.Peak<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSampleUpperEdge(
            ref EPeak pk,
            uint index)
        {
            // Upper-edge peak form. It returns the bool that the native call writes.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out ret, ref pk, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="pt">Legacy.Point<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        ///<returns>
        ///min
        ///</returns>
        public bool GetSample(
            ref EPoint pt,
            uint index)
        {
            // Side-independent sample read into pt. The index is forwarded unchanged, and the
            // range it covers is decided natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                bool ret;
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out ret, ref pt, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);

                return ret;
            }
        }

        ///<summary>
        /// Wrapped function.
        ///</summary>
        ///<param name="sp">Legacy.SamplePoint<font color="red">&</font>
        ///<para>Out</para>
        ///</param>
        ///<param name="index">min
        ///<para>In</para>
        ///</param>
        public void GetSample(
            ESamplePoint sp,
            uint index)
        {
            // Side-independent sample read into an existing sample point wrapper. A null sp raises
            // ArgumentException.
            using (new DranelorDeleter())
            {
                if (Object.Equals(sp, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp;
                if (null == sp)
                {
                    extc_sp = IntPtr.Zero;
                }
                else
                {
                    extc_sp = sp.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp);
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public float FilteringThreshold
        {
            // Every read goes to the native object; nothing is cached on the managed side, so two
            // reads reflect any native change in between.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const");
                    float ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // The float is forwarded as is, including negative or NaN values. Any range rule comes
            // from the native side through the status check.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumFilteringPasses
        {
            // Read through its own native call each time, with the uint returned unchanged.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // The value is unsigned, so a negative count cannot be expressed. (uint)-1 would
            // arrive as 4294967295 and is forwarded without a check.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumValidSamples
        {
            // Read-only: the class offers no setter, and the count is whatever the native object
            // reports at the moment of the read.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public float AverageDistance
        {
            // Read-only float, taken straight from the native object on each access.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const");
                    float ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public int[] MinNumFitSamples
        {
            // Reads a native vector of 32-bit ints and copies it into a new managed array.
            // Example: a vector of Size 4 gives an int[4]. Buffer.ByteLength reports 16 bytes,
            // those 16 bytes are copied from the native buffer into a byte array, and then they
            // are block-copied into the int array.
            get
            {
                using (DranelorDeleter raii = new DranelorDeleter())
                {
                    InternalStdVector extc_toReturn;

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
                    // Disposal of the vector is registered before the status check, so it runs
                    // when the scope ends even if that check throws.
                    raii.AddForDeletion(new DelayedDisposer(() => { extc_toReturn.Dispose(); }));

                    EException.CheckThrowFromIntPtr(tmp);

                    // The array length comes from the vector's Size. The byte count on the next
                    // line is that length times 4, since Buffer.ByteLength measures the int array.
                    int[] tmp2 = new int[(int)extc_toReturn.Size];

                    int tmp3 = Buffer.ByteLength(tmp2);
                    byte[] tmp4 = new byte[tmp3];

                    // Marshal.Copy moves the bytes out of unmanaged memory into the byte array,
                    // and Buffer.BlockCopy then lays those bytes into the int array in host byte
                    // order.
                    Marshal.Copy(extc_toReturn.Buffer, tmp4, 0, tmp3);
                    Buffer.BlockCopy(tmp4, 0, tmp2, 0, tmp3);

                    // The returned array is a fresh copy. Changing its elements does not change
                    // the gauge until the array is assigned back through the setter.
                    return tmp2;
                }
            }
            // A null array raises ArgumentException. Otherwise a native vector is built from
            // value, its buffer receives value's bytes, and the vector is passed by reference to
            // the native setter. Example: {3, 3, 3, 3} gives 16 bytes copied into the vector's
            // buffer.
            set
            {
                using (DranelorDeleter raii = new DranelorDeleter())
                {
                    if (Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    // The vector is built from the managed array before the byte copy, and its
                    // Buffer is the destination of that copy.
                    InternalStdVector extc_value = new InternalStdVector(
                        value);
                    // The native vector is freed when the DranelorDeleter scope ends, after the native
                    // setter has read it.
                    raii.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));

                    // The byte count is the array length times 4; an empty array gives 0 bytes to
                    // copy.
                    int tmp3 = Buffer.ByteLength(value);
                    byte[] tmp4 = new byte[tmp3];

                    Buffer.BlockCopy(value, 0, tmp4, 0, tmp3);
                    Marshal.Copy(tmp4, 0, extc_value.Buffer, tmp3);

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
                    // The vector is passed by reference, so the native setter receives its
                    // address. It is still alive at that point because its disposal waits until
                    // the scope ends.
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumSkipRanges
        {
            // Read-only count of skip ranges as reported natively. AddSkipRange and
            // RemoveSkipRange change it only through native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public override EShapeType Type
        {
            // Overrides the base shape's Type by asking the native object. The reported EShapeType
            // therefore comes from native code, not from the managed class.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public ERectangle Shape
        {
            // Wraps the returned native pointer through ERectangle.GetAsWrappedObject with
            // manageObject true and this gauge as the parent argument. Every read makes a new
            // native call and a new wrapping step.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetShape_Euresys_Open_eVision_Legacy_ERectangle");
                    IntPtr cApiToReturn;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetShape_Euresys_Open_eVision_Legacy_ERectangle(InternalValue, out cApiToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetShape_Euresys_Open_eVision_Legacy_ERectangle");
                    EException.CheckThrowFromIntPtr(tmp);
                    return ERectangle.GetAsWrappedObject(cApiToReturn, true, this);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public bool Active
        {
            // Read with a native call that is not marked const, unlike some other getters here.
            // The bool is returned unchanged.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetActive_Boolean");
                    bool ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetActive_Boolean(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetActive_Boolean");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // The bool is forwarded as given. There is no managed copy to keep in sync.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetActive__Boolean");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetActive__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetActive__Boolean");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public bool RectangularSamplingArea
        {
            // Read through its own native getter on each access.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean");
                    bool ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Sets the flag natively. The wrapper keeps no copy of it.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public float InnerFilteringThreshold
        {
            // Float read from the native object each time.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                    float ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Forwarded without range checking. NaN or negative values reach native code.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public bool InnerFilteringEnabled
        {
            // Read-only here: the class has no setter for this flag.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const");
                    bool ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint ActiveEdges
        {
            // Unsigned value read from the native object. How its bits are interpreted is not
            // handled on this side.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // The uint is sent unchanged. No mask or range is applied here.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public float Tolerance
        {
            // Float read through the native call each time.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTolerance_Float32");
                    float ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetTolerance_Float32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTolerance_Float32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Passed through unchanged. Any clamping is native.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTolerance__Float32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetTolerance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public bool HVConstraint
        {
            // Bool read from native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean");
                    bool ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Bool forwarded as given.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public ETransitionType TransitionType
        {
            // Returns the enum value written by the native call, without checking that it is a
            // defined enumerator.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
                    ETransitionType ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Any ETransitionType value, including one cast from an undefined integer, is
            // forwarded unchanged.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public ETransitionChoice TransitionChoice
        {
            // Enum read back exactly as written by the native side.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
                    ETransitionChoice ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Forwarded without validation against the enum's defined values.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint TransitionIndex
        {
            // Unsigned index read from native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Unsigned, so (uint)-1 arrives natively as 4294967295; no bound check is made here.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint Threshold
        {
            // Unsigned threshold read each time from the native object.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Forwarded as given. No range is enforced on this side.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint MinAmplitude
        {
            // Read from native state on each access.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Unsigned value sent unchanged.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint MinArea
        {
            // Read through its own native getter.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Forwarded without checks.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint Thickness
        {
            // Unsigned value read natively.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Sent as given; zero is not treated specially here.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint Smoothing
        {
            // Read from the native object each time.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Forwarded unchanged to the native setter.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public float SamplingStep
        {
            // Float read through a const native getter.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const");
                    float ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Zero, negative and NaN values are not filtered here; any rejection comes from the
            // native status.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumSamples
        {
            // Read-only count, fetched natively on each access.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesLeftEdge">ERectangleGauge.NumSamplesLeftEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesLeftEdge\">ERectangleGauge.NumSamplesLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesx
        {
            // Read-only count from its own native entry point, separate from NumSamplesLeftEdge's
            // call.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesLowerEdge">ERectangleGauge.NumSamplesLowerEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesLowerEdge\">ERectangleGauge.NumSamplesLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesy
        {
            // Read-only count through its own native entry point.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesRightEdge">ERectangleGauge.NumSamplesRightEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesRightEdge\">ERectangleGauge.NumSamplesRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesX
        {
            // Read-only count. It differs from NumSamplesx only in case and in the native function
            // called.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        ///<remarks>
        /// Use <see cref="Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesUpperEdge">ERectangleGauge.NumSamplesUpperEdge</see> instead.
        ///
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        ///</remarks>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleGauge.NumSamplesUpperEdge\">ERectangleGauge.NumSamplesUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesY
        {
            // Read-only count. It differs from NumSamplesy only in case and in the native function
            // called.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumSamplesLeftEdge
        {
            // Read-only per-edge count taken from native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumSamplesRightEdge
        {
            // Read-only per-edge count taken from native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumSamplesLowerEdge
        {
            // Read-only per-edge count taken from native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public uint NumSamplesUpperEdge
        {
            // Read-only per-edge count taken from native state.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                    uint ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public bool KnownAngle
        {
            // Bool read through a const native getter.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const");
                    bool ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
            // Bool forwarded to native code unchanged.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean");
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean");
                    EException.CheckThrowFromIntPtr(tmp);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public ERectangle MeasuredRectangle
        {
            // Wraps the native result through ERectangle.GetAsWrappedObject with manageObject true
            // and this gauge as the parent argument, with a new native call on every read.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_Legacy_ERectangle");
                    IntPtr cApiToReturn;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_Legacy_ERectangle(InternalValue, out cApiToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_Legacy_ERectangle");
                    EException.CheckThrowFromIntPtr(tmp);
                    return ERectangle.GetAsWrappedObject(cApiToReturn, true, this);
                }
            }
        }

        ///<summary>
        /// Wrapped property getter.
        ///</summary>
        ///<returns>
        ///value
        ///</returns>
        public bool Valid
        {
            // Read-only flag reported by the native object at the moment of the read.
            get
            {

                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetValid_Boolean");
                    bool ret;
                    IntPtr tmp = ExternC.Euresys_Open_eVision_Legacy_ERectangleGauge_GetValid_Boolean(InternalValue, out ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleGauge_GetValid_Boolean");
                    EException.CheckThrowFromIntPtr(tmp);

                    return ret;
                }
            }
        }

        ///<summary>
        /// Draws on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            Graphics graphicContext,
            EDrawingMode drawingMode,
            bool daughters)
        {
            // GetHdc takes the device context from the Graphics object. While it is held, other
            // calls on that Graphics fail, so ReleaseHdc sits in finally and runs even when the
            // native Draw throws.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                // Forwards to the raw-context overload, which passes the device context to native
                // code as the drawing context.
                Draw(extc_graphicContext, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Draws on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            Graphics graphicContext,
            EDrawingMode drawingMode)
        {
            // Borrows the device context for one call and releases it in finally, the same pattern
            // as the overload above, without daughters.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Draw(extc_graphicContext, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Draws on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            Graphics graphicContext)
        {
            // Single-argument Graphics form. The device context is held only for the duration of
            // the inner Draw call.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Draw(extc_graphicContext);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Draws on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            Graphics graphicContext,
            ERGBColor color,
            EDrawingMode drawingMode,
            bool daughters)
        {
            // Color form. color is handed on to the raw-context overload, which passes it by
            // reference to its own parameter.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Draw(extc_graphicContext, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Draws on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            Graphics graphicContext,
            ERGBColor color,
            EDrawingMode drawingMode)
        {
            // Color form without daughters. The device context is released in finally whatever the
            // inner call does.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Draw(extc_graphicContext, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Draws on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(
            Graphics graphicContext,
            ERGBColor color)
        {
            // Color-only form. The device context is released even if the native call's status
            // check throws.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Draw(extc_graphicContext, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Plots on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            Graphics graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY)
        {
            // Plot on a Graphics object. The device context is taken, all plot arguments go to the
            // raw-context overload, and the context is released in finally.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Plot(extc_graphicContext, drawItems, width, height, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Plots on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            Graphics graphicContext,
            EPlotItem drawItems,
            float width,
            float height,
            float originX)
        {
            // Plot without originY, with the same borrow-and-release sequence.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Plot(extc_graphicContext, drawItems, width, height, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Plots on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            Graphics graphicContext,
            EPlotItem drawItems,
            float width,
            float height)
        {
            // Plot with width and height only. The device context is held for that single call.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Plot(extc_graphicContext, drawItems, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Plots on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            Graphics graphicContext,
            ERGBColor color,
            EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY)
        {
            // Color Plot on a Graphics object. color and the plot arguments go through unchanged.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Plot(extc_graphicContext, color, drawItems, width, height, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Plots on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            Graphics graphicContext,
            ERGBColor color,
            EPlotItem drawItems,
            float width,
            float height,
            float originX)
        {
            // Color Plot without originY. ReleaseHdc runs in finally.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Plot(extc_graphicContext, color, drawItems, width, height, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        ///<summary>
        /// Plots on a GDI+ graphics context.
        ///</summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(
            Graphics graphicContext,
            ERGBColor color,
            EPlotItem drawItems,
            float width,
            float height)
        {
            // Color Plot with width and height only. The device context is released whether or not
            // the inner Plot succeeds.
            IntPtr extc_graphicContext = IntPtr.Zero;
            try
            {
                extc_graphicContext = graphicContext.GetHdc();

                Plot(extc_graphicContext, color, drawItems, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(extc_graphicContext);
            }
        }

        #endregion
    }
}
