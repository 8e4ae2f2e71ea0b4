/*
 * Binds a native line-gauge object to a .NET class. Each instance holds a native pointer in
 * _internalValue, a weak GCHandle that is stored on the native object as its external object, and
 * a memory policy that decides who frees the native side. Native pointers returned by calls become
 * wrappers through GetAsWrappedObject, which reuses the wrapper already registered on the native
 * object or creates a new one. The native side reports reference and destruction events back
 * through LifeCycleCallback. The public constructors create a native object and register this
 * instance as Managed, and the finalizer unregisters the handle, destroying the native object only
 * in that Managed case.
 */
namespace Euresys.Open_eVision
{
    /// <summary>
    /// Derives from EBaseGauge and implements WrappedClass. The override members forward the base
    /// gauge's settings to the line-gauge native functions. Line, KnownAngle, ClippingMode,
    /// MinNumFitSamples and MeasuredLine are not overrides and are declared in this class.
    /// </summary>
    public class ELineGauge : EBaseGauge, CsWrapper.WrappedClass
    {

        /// <summary>
        /// Shared by every constructor path. It passes false to the base constructor and runs its
        /// own direct branch when direct is true. A caller that passes false, such as a subclass
        /// using private protected access, gets no id and no handle from this constructor.
        /// </summary>
        private protected ELineGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // The id, the handle and the log entry are created only here. The public constructors
            // and GetAsWrappedObjectDirect always pass true, so every wrapper they build has an
            // allocated handle before any native call is made.
            if (direct)
            {
                // Takes a fresh id from the UniqueIdGenerator singleton, so each wrapper instance
                // gets its own id.
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep this wrapper alive by itself. Its Target becomes
                // null once the wrapper is collected, and GetAsWrappedObjectDirect treats that as
                // "no live wrapper". The IntPtr form of this handle is what gets stored on the
                // native object and later passed back as self to LifeCycleCallback.
                this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ELineGauge");
            }
        }



        /// <summary>
        /// Entry point for turning a native pointer from any call into an ELineGauge wrapper. A
        /// zero pointer yields null. Any other pointer is accepted only when the native side
        /// reports exactly this class as its concrete type, and it is then handed to
        /// GetAsWrappedObjectDirect with the same manageObject and parent arguments.
        /// </summary>
        internal static ELineGauge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer is not an error here. Callers get null back instead of an
            // exception.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses actualType;
            // Asks the native object for its concrete type. A failure reported through the
            // returned error pointer is raised as an exception by CheckThrowFromIntPtr before the
            // type is examined.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetConcreteTypeName.Invoke(cApiObject, out actualType));
            // Only an exact match is wrapped. A pointer whose concrete type is any other class,
            // derived or not, reaches the else branch and throws InvalidOperationException rather
            // than being wrapped as a different type.
            if (actualType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ELineGauge)
            {
                // case direct, we can simply get the mapped managed object
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                // only direct for now
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ELineGauge");
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a native pointer already known to be an ELineGauge. With
        /// manageObject true, it always creates a new Managed wrapper that will destroy the native
        /// object in its finalizer. With manageObject false, it reuses the wrapper whose handle is
        /// stored on the native object while that wrapper is still alive. Otherwise it creates an
        /// Owned wrapper if a parent is given, or an Unmanaged one if not.
        /// </summary>
        internal static ELineGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The managed path runs without the lock. It requires the native object to have no
            // external object yet, so there is no earlier wrapper to look up.
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetExternalObject.Invoke(cApiObject, out externalObject));
                // If the native object already carried a handle, a second Managed wrapper would be
                // created for it. Both wrappers' finalizers would then call the native destructor
                // on the same pointer. The check turns that case into a failure instead.
                CsWrapper.CheckHelpers.Check((externalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                ELineGauge result = new ELineGauge(CsWrapper.InternalConstructor.Dummy, true);
                // Stores this wrapper's handle and the static callback on the native object. From
                // then on, lookups through GetAsWrappedObjectDirect find this wrapper, and
                // lifecycle events reach LifeCycleCallback with this handle as self.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // A Managed wrapper never has a parent, even when the caller passed one. The
                // finalizer checks that WrappedObjectParent is null for Managed objects.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ELineGauge during function call");
                return result;
            }
            else
            {
                // Reading the external object, creating a wrapper and storing its handle must
                // happen as one step. Without the lock, two threads wrapping the same native
                // pointer could each find no wrapper, each create one, and the later
                // SetExternalObject would overwrite the earlier handle.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetExternalObject.Invoke(cApiObject, out externalObject));
                    object externalTarget = null;
                    // A zero external object means no wrapper has ever been registered, or a
                    // finalizer has cleared the registration by setting it back to zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper has been collected but the
                        // native object still holds its stale handle. That case falls through to
                        // creating a new wrapper, exactly like the no-handle case.
                        externalTarget = handle.Target;
                    }
                    // Reached both on first access and after the previous wrapper died. Either way
                    // a new wrapper is made, and its handle replaces whatever the native object
                    // held.
                    if (externalTarget == null)
                    {
                        // first time object has been accessed in binding language
                        ELineGauge result = new ELineGauge(CsWrapper.InternalConstructor.Dummy, true);
                        // The new handle is registered before the policy and pointer fields are
                        // set. This all happens under the lock, so no other lookup can see the
                        // half-initialized wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        // Owned means the native object's lifetime is tied to the parent wrapper.
                        // The finalizer only detaches the handle and never calls the native
                        // destructor for this policy.
                        if (parent != null)
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ELineGauge during function call");
                        }
                        else
                        {
                            // With no parent and no management, the wrapper is Unmanaged. Its
                            // finalizer detaches the handle but leaves the native object alive,
                            // because this wrapper does not own it.
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ELineGauge during function call");
                        }
                        return result;
                    }
                    else
                    {
                        // not first time, get target of weak reference
                        CsWrapper.CheckHelpers.Check(externalTarget is ELineGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ELineGauge");
                        // Returning the existing wrapper keeps one .NET object per live native
                        // object. Two non-managed lookups of the same pointer get back the same
                        // reference while the first wrapper is alive, and the policy and parent
                        // chosen on the first lookup are kept.
                        ELineGauge result = (ELineGauge)externalTarget;
                        // A wrapper whose finalizer already ran is set to Unbound with a zero
                        // internal value. It must not be handed out again, and the next check also
                        // rejects a handle that points to a wrapper of a different native object.
                        CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check((result._internalValue == cApiObject), "External object pointing to incorrect object");
                        // Each policy has a fixed parent rule: Managed and Unmanaged have no
                        // parent, and Owned must have one. These checks only verify that rule and
                        // log; they do not change the wrapper.
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check((result.WrappedObjectParent == null), "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ELineGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check((result.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ELineGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check((result.WrappedObjectParent != null), "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ELineGauge during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check((false), "Invalid state, unknown memory policy");
                                break;
                        }
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Receives events from the native side. self is the IntPtr of the weak GCHandle stored by
        /// SetExternalObject, and it is converted back to the wrapper. Returns 0 after handling.
        /// Any exception, including a failed check, is logged and turned into a return value of 1,
        /// so no exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // get as managed object
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr rebuilds the handle from the stored pointer. The following checks
                // fail if the wrapper has already been collected or if the handle belongs to
                // another type.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");
                object objectTarget = handle.Target;
                CsWrapper.CheckHelpers.Check((objectTarget != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(objectTarget is ELineGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ELineGauge");
                ELineGauge ELineGauge_ = (ELineGauge)objectTarget;

                // handle event
                switch (event_)
                {
                    // No policy treats native destruction as normal. Managed, Unmanaged and
                    // Unbound objects fail a check, so the callback returns 1. Owned objects
                    // either log or fail, depending on the runtime version. The wrapper's fields
                    // are left unchanged in every case.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (ELineGauge_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ELineGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ELineGauge, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Environment.Version.Major is the runtime's major version. For
                                // example, a runtime reporting 4.0 only logs the error and returns
                                // 0. A runtime reporting 6.0 fails the check, which the catch
                                // block turns into a logged error and a return value of 1.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // on .NET 4 only log the error instead of failing the assertion
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ELineGauge, references to object may still exist");
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ELineGauge, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ELineGauge, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers record each native reference with
                    // ObjectReferenceCounter, and ReferenceRemoved undoes it. Each added reference
                    // should be matched by one removal for the same wrapper. Unbound objects only
                    // log an error, and nothing is recorded.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (ELineGauge_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ELineGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(ELineGauge_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(ELineGauge_);
                                break;
                            // Unmanaged wrappers are not counted. The event is only logged, and
                            // ReferenceRemoved below skips them the same way, so the two stay
                            // balanced.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ELineGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded. RemoveReference is called only for the two policies
                    // that called AddReference, so an Unmanaged or Unbound wrapper never removes a
                    // reference it did not add.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (ELineGauge_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ELineGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(ELineGauge_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(ELineGauge_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ELineGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three handled ones is logged at debug level and
                    // still returns 0. It is not treated as an error.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ELineGauge");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Covers failed checks, invalid casts and failures inside the reference counter.
                // The event name and the exception text are logged together before the failure
                // code is returned.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ELineGauge LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
                return 1;
            }
            // Zero signals to the native caller that the event was handled without an exception.
            return 0;
        }

        // Constructors/Destructors :

        /// <summary>
        /// ELineGauge();
        /// </summary>
        public ELineGauge()
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Every native call in this class runs inside a DranelorDeleter scope, which the using
            // statement disposes when the block ends, including when an exception leaves the
            // block.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_CTor_ELineGauge_");
                System.IntPtr result_;
                // The native constructor returns its new object through result_ and a possible
                // error pointer as the return value. Nothing has been registered on the native
                // side yet, so on failure only the managed handle needs releasing.
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge_(out result_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_CTor_ELineGauge_");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception rabbyEx_)
                {
                    // The chained constructor already allocated the GCHandle. Freeing it here
                    // avoids leaving a handle to a half-built object. SuppressFinalize keeps the
                    // finalizer from running on this instance, whose policy and pointer were never
                    // set.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw rabbyEx_;
                }
                // A success result with a zero pointer would leave the wrapper pointing at
                // nothing. The check fails here instead of at the first property call.
                CsWrapper.CheckHelpers.Check((result_ != System.IntPtr.Zero), "Invalid class initialization");
                // Registering the handle makes later non-managed lookups of this native pointer
                // return this same instance, and it routes lifecycle events to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(result_, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // A constructed gauge is Managed, so its finalizer calls the native destructor.
                // The policy, the null parent and the internal pointer are set together, matching
                // what the finalizer checks.
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = result_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELineGauge");
            }
        }

        /// <summary>
        /// ELineGauge(ELineGauge other);
        /// </summary>
        public ELineGauge(ELineGauge other)
        : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // object.Equals(other, null) is true only for a null reference, so a null source
                // throws ArgumentException before any native call is made.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_native;
                if (other == null)
                {
                    other_native = System.IntPtr.Zero;
                }
                else
                {
                    other_native = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef");
                System.IntPtr result_;
                // The native copy constructor receives the source's internal pointer and returns a
                // separate native object. The new wrapper manages that object, and the source
                // wrapper keeps its own.
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef(out result_, other_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception rabbyEx_)
                {
                    // Same rollback as the default constructor. The handle is freed and
                    // finalization is suppressed, because the native copy failed and nothing was
                    // registered.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw rabbyEx_;
                }
                CsWrapper.CheckHelpers.Check((result_ != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(result_, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = result_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELineGauge");
            }
        }

        /// <summary>
        /// ~ELineGauge();
        /// </summary>
        ~ELineGauge()
        {
            // Guards against a second run. _finalized is set at the end of every run, even one
            // that caught an exception.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once, and each branch clears the fields before making native
                // calls. If a native call throws midway, the wrapper is already Unbound.
                CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
                switch (currentMemoryPolicy)
                {
                    // An Unbound wrapper has nothing native to release. The checks only confirm
                    // that the pointer and parent were already cleared.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ELineGauge");
                        break;
                    // Only this branch calls the native destructor, because only a Managed wrapper
                    // owns its native object.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ELineGauge");
                        System.IntPtr savedInternalValue = _internalValue;
                        // The fields are reset before the native calls. A lookup through
                        // GetAsWrappedObjectDirect that still reaches this wrapper would then fail
                        // its Unbound check instead of returning a wrapper whose native object is
                        // being destroyed.
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Clears the stored handle and callback before destruction, so the native
                        // object no longer refers to this wrapper's handle, which is freed a few
                        // lines later.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(savedInternalValue, System.IntPtr.Zero, null));
                        // Destroys the native object through the saved pointer, because
                        // _internalValue was already zeroed above.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge(savedInternalValue));
                        break;
                    // Owned and Unmanaged wrappers only detach. Setting the external object to
                    // zero lets a later lookup create a fresh wrapper, while the native object
                    // itself stays alive.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ELineGauge");
                        System.IntPtr savedInternalValue_1 = _internalValue;
                        CsWrapper.WrappedClass savedWrappedObjectParent = WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(savedInternalValue_1, System.IntPtr.Zero, null));
                        break;
                    // Same detach as Owned, except that no parent is expected. The native object
                    // is left for whoever owns it.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ELineGauge");
                        System.IntPtr savedInternalValue_2 = _internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject.Invoke(savedInternalValue_2, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check((false), "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed last, after the native side has been told to forget it in
                // the Managed, Owned and Unmanaged branches. IsAllocated skips instances whose
                // handle was already freed.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (System.Exception rabbyEx_)
            {
                // A finalizer must not let exceptions escape, so failures in checks or native
                // calls are only logged, and execution continues to set _finalized.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ELineGauge finalizer:\n" + rabbyEx_);

            }
            _finalized = true;
        }



        /// <summary>
        /// void CopyTo(ELineGauge dest);
        /// </summary>
        public void CopyTo(ELineGauge dest)
        {
            // Copies this gauge's native state into dest, which must be an existing gauge. A null
            // dest throws ArgumentException, and native errors are raised as exceptions after the
            // call.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_native;
                if (dest == null)
                {
                    dest_native = System.IntPtr.Zero;
                }
                else
                {
                    dest_native = dest.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_CopyTo__Euresys_Open_eVision_ELineGaugeRef_Const");
                // this.InternalValue is the source and dest_native is the target. No wrapper is
                // created or returned, and dest keeps its own wrapper and policy.
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_CopyTo__Euresys_Open_eVision_ELineGaugeRef_Const(this.InternalValue, dest_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_CopyTo__Euresys_Open_eVision_ELineGaugeRef_Const");
                EException.CheckThrowFromIntPtr(err_);
            }
        }


        /// <summary>
        /// ELine Measure(const EROIBW8 &amp; sourceImage, const EFrame &amp; frame);
        /// </summary>
        public ELine Measure(EROIBW8 sourceImage, EFrame frame)
        {
            // Measures on sourceImage using frame. Both arguments must be non-null and are passed
            // as their internal pointers. The resulting line comes back through result_ and is
            // wrapped with manageObject true.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_native;
                if (sourceImage == null)
                {
                    sourceImage_native = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_native = sourceImage.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame_native;
                if (frame == null)
                {
                    frame_native = System.IntPtr.Zero;
                }
                else
                {
                    frame_native = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr result_;
                // The gauge's own pointer goes first, the out result second, and then the
                // arguments in declaration order. Any error pointer is checked before result_ is
                // used.
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out result_, sourceImage_native, frame_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(err_);
                // manageObject true is the same flag that in this class's own wrapping code
                // produces a Managed wrapper responsible for the native object. A null result_
                // becomes a null return through GetAsWrappedObject.
                return ELine.GetAsWrappedObject(result_, true, this);
            }
        }

        /// <summary>
        /// ELine Measure(const EROIBW8 &amp; sourceImage);
        /// </summary>
        public ELine Measure(EROIBW8 sourceImage)
        {
            // Same as the overload with a frame, but only the image pointer is passed, so the
            // native two-argument measure runs without a frame.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_native;
                if (sourceImage == null)
                {
                    sourceImage_native = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_native = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef");
                System.IntPtr result_;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef(this.InternalValue, out result_, sourceImage_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(err_);
                return ELine.GetAsWrappedObject(result_, true, this);
            }
        }

        /// <summary>
        /// ELine Measure(const EROIBW8 &amp; sourceImage, const ERegion &amp; region, const EFrame &amp; frame);
        /// </summary>
        public ELine Measure(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // Adds a region to the image and frame. The null checks run in parameter order, so
            // with several null arguments the first one named in the signature is the one
            // reported.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_native;
                if (sourceImage == null)
                {
                    sourceImage_native = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_native = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_native;
                if (region == null)
                {
                    region_native = System.IntPtr.Zero;
                }
                else
                {
                    region_native = region.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame_native;
                if (frame == null)
                {
                    frame_native = System.IntPtr.Zero;
                }
                else
                {
                    frame_native = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr result_;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out result_, sourceImage_native, region_native, frame_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(err_);
                return ELine.GetAsWrappedObject(result_, true, this);
            }
        }

        /// <summary>
        /// ELine Measure(const EROIBW8 &amp; sourceImage, const ERegion &amp; region);
        /// </summary>
        public ELine Measure(EROIBW8 sourceImage, ERegion region)
        {
            // Image-and-region variant without a frame. The pattern is the same: check non-null,
            // pass internal pointers, check the error, then wrap the returned line with
            // manageObject true.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImage_native;
                if (sourceImage == null)
                {
                    sourceImage_native = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_native = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_native;
                if (region == null)
                {
                    region_native = System.IntPtr.Zero;
                }
                else
                {
                    region_native = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                System.IntPtr result_;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(this.InternalValue, out result_, sourceImage_native, region_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(err_);
                return ELine.GetAsWrappedObject(result_, true, this);
            }
        }


        // Properties:
        /// <summary>
        /// EShapeType Type() const;
        /// </summary>
        override public EShapeType Type
        {
            // Overrides the base property with a read-only native getter. The enum value comes
            // straight from the out parameter, and no mapping is done here.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
        }

        /// <summary>
        /// EShapeUniquePtr Nominal() const;
        /// </summary>
        override public EShape Nominal
        {
            // Returns a new EShape wrapper on each read, passing manageObject true, so separate
            // reads give separate wrappers rather than a shared one.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    System.IntPtr result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return EShape.GetAsWrappedObject(result_, true, this);
                }
            }
            // The shape must be non-null. Only its internal pointer is passed, so the native
            // setter receives the shape itself rather than a .NET copy, and value keeps its own
            // wrapper.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr value_native;
                    if (value == null)
                    {
                        value_native = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_native = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef(this.InternalValue, value_native);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// EEditionMode AvailableEditionModes() const;
        /// </summary>
        override public EEditionMode AvailableEditionModes
        {
            // Read-only. There is no setter here, so assigning it is a compile error rather than a
            // native call.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EEditionMode result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
        }

        /// <summary>
        /// float Tolerance() const;
        /// </summary>
        override public float Tolerance
        {
            // Reads a float through an out parameter. A native error turns into an exception
            // instead of a default value.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Const");
                    float result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Any float is forwarded unchanged, including negative values or NaN. Whether a value
            // is accepted is decided by the native setter, whose error is raised as an exception.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetTolerance__Float32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetTolerance__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// bool HVConstraint() const;
        /// </summary>
        override public bool HVConstraint
        {
            // A native bool is returned as is. Errors surface as exceptions from
            // CheckThrowFromIntPtr rather than as false.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetHVConstraint_Boolean_Const");
                    bool result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetHVConstraint_Boolean_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // The value is sent as given. The setter does no managed-side validation or caching,
            // so the next read always asks the native object again.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetHVConstraint__Boolean");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetHVConstraint__Boolean(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// ETransitionType TransitionType() const;
        /// </summary>
        override public ETransitionType TransitionType
        {
            // Returns the native enum value. A value with no named member would still be returned
            // as a raw ETransitionType.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    ETransitionType result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Any ETransitionType value, including a cast integer with no named member, reaches
            // the native setter unchecked.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// ETransitionChoice TransitionChoice() const;
        /// </summary>
        override public ETransitionChoice TransitionChoice
        {
            // Every read is a native call with its own DranelorDeleter scope, so repeated reads do
            // repeated native calls.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    ETransitionChoice result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // The native setter receives the enum directly. An exception from CheckThrowFromIntPtr
            // leaves the gauge in whatever state the native side kept.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int TransitionIndex() const;
        /// </summary>
        override public uint TransitionIndex
        {
            // uint on both sides, so values range from 0 to 4294967295, and no negative index can
            // be passed or returned.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // The index is forwarded without a range check here. An index the native side rejects
            // comes back as an exception, not as clamping.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int Threshold() const;
        /// </summary>
        override public uint Threshold
        {
            // Unsigned 32-bit result read through an out parameter. A failed call throws before
            // result_ would be returned.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Forwards the value directly. Because the parameter is uint, a caller holding an int
            // must convert it, and a negative int cannot be passed.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetThreshold__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetThreshold__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int MinAmplitude() const;
        /// </summary>
        override public uint MinAmplitude
        {
            // Same read pattern as the other unsigned settings: log, native call, error check,
            // then return the out value.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // No lower or upper bound is applied in managed code. Zero and uint.MaxValue are both
            // passed through as they are.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int MinArea() const;
        /// </summary>
        override public uint MinArea
        {
            // Reads an unsigned value from the native gauge. Nothing is stored on the wrapper
            // between reads.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Setter for the same native value. Errors raised by the native side abort the
            // assignment with an exception.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetMinArea__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetMinArea__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int Thickness() const;
        /// </summary>
        override public uint Thickness
        {
            // Each read logs before and after the native call, so the debug log shows whether a
            // failure happened inside the call or in the error check.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Forwards the uint to the native setter. Any value the native side considers out of
            // range surfaces as an exception.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetThickness__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetThickness__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int Smoothing() const;
        /// </summary>
        override public uint Smoothing
        {
            // Returns the native unsigned value as read. There is no conversion or default on
            // error.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Passes the value unchanged. Zero is sent like any other value, and how it is treated
            // is left to the native setter.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// bool RectangularSamplingArea() const;
        /// </summary>
        override public bool RectangularSamplingArea
        {
            // Reads a native bool through an out parameter and checks the error pointer before
            // returning it.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Toggles the native flag. Both true and false are sent the same way, with no
            // managed-side side effects.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__Boolean");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__Boolean(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int NumSamples() const;
        /// </summary>
        override public uint NumSamples
        {
            // Read-only count from the native gauge, returned as uint. There is no setter here.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
        }

        /// <summary>
        /// EShapeUniquePtr Measured() const;
        /// </summary>
        override public EShape Measured
        {
            // Wraps the returned shape with manageObject true, so each read yields its own new
            // wrapper over the pointer the native getter returned.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    System.IntPtr result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return EShape.GetAsWrappedObject(result_, true, this);
                }
            }
        }

        /// <summary>
        /// ELineConstRef Line() const;
        /// </summary>
        public ELine Line
        {
            // Unlike MeasuredLine and Measure, this getter wraps the result with manageObject
            // false and this gauge as parent. The ELine returned is therefore not created as a
            // managed copy, and it is tied to this gauge.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetLine_Euresys_Open_eVision_ELineConstRef_Const");
                    System.IntPtr result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetLine_Euresys_Open_eVision_ELineConstRef_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetLine_Euresys_Open_eVision_ELineConstRef_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    // manageObject false takes the lookup path. If a live wrapper is already
                    // registered on the returned native line, that wrapper is reused instead of a
                    // new one being built.
                    return ELine.GetAsWrappedObject(result_, false, this);
                }
            }
            // The new line must be non-null. Its internal pointer is passed to the native setter,
            // and the caller's ELine wrapper is not attached to the gauge by this call.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr value_native;
                    if (value == null)
                    {
                        value_native = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_native = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef(this.InternalValue, value_native);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// bool KnownAngle() const;
        /// </summary>
        public bool KnownAngle
        {
            // A property introduced in this class rather than overridden. It reads a native bool
            // like the inherited settings do.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetKnownAngle_Boolean_Const");
                    bool result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetKnownAngle_Boolean_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetKnownAngle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Sends the flag to the native gauge. Errors come back as exceptions, and nothing is
            // cached in the wrapper.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetKnownAngle__Boolean");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetKnownAngle__Boolean(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetKnownAngle__Boolean");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// EClippingMode ClippingMode() const;
        /// </summary>
        public EClippingMode ClippingMode
        {
            // Returns the native clipping mode enum unchanged, with an exception on native error.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const");
                    EClippingMode result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Any EClippingMode value, named or cast from an integer, is passed to the native
            // setter without a managed check.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// unsigned int MinNumFitSamples() const;
        /// </summary>
        public uint MinNumFitSamples
        {
            // Unsigned count read from the native gauge. It is declared in this class and not
            // inherited from EBaseGauge.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    uint result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    return result_;
                }
            }
            // Forwards the count unchanged. Values the native side rejects throw, and zero is sent
            // like any other value.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(err_);
                }
            }
        }

        /// <summary>
        /// ELine MeasuredLine() const;
        /// </summary>
        public ELine MeasuredLine
        {
            // Read-only, and unlike Line it wraps the result with manageObject true, so every read
            // gives a new wrapper for the line the native getter returned.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Const");
                    System.IntPtr result_;
                    System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Const(this.InternalValue, out result_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Const");
                    EException.CheckThrowFromIntPtr(err_);
                    // A zero result_ makes GetAsWrappedObject return null rather than throw, so
                    // callers can receive null from this property.
                    return ELine.GetAsWrappedObject(result_, true, this);
                }
            }
        }

        /// <summary>
        /// A delegate passed to native code must stay reachable for as long as native code may call
        /// it. This static field keeps the one delegate reachable and is the same instance passed
        /// to every SetExternalObject call in this class.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Static, so it is shared by all ELineGauge wrappers. It serializes the lookup-and-create
        /// step in GetAsWrappedObjectDirect across threads, while the manageObject path does not
        /// take it.
        /// </summary>
        private static object objectAssignerLock = new object();

   }
}
