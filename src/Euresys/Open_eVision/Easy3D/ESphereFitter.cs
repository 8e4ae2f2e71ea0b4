/*
 * Wraps a native sphere-fitting object for .NET callers and ties the wrapper's lifetime to it
 * through a weak GCHandle plus a registered life-cycle callback. Each wrapper carries a memory
 * policy, Managed, Owned, Unmanaged or Unbound, which decides whether the finalizer destroys the
 * native object or only detaches from it, and whether a parent wrapper is referenced. The public
 * constructors create a native object that the wrapper manages. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers that native code returns, and they reuse an existing
 * wrapper when the native object already points back to one. The fit, load and save methods
 * convert their arguments to native pointers or strings, make one native call, and turn its error
 * result into an exception through EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision.Easy3D
{
    /// <remarks>Improved in version 22.10: The member functions are renamed with CamelCase style and shorter names.</remarks>
    public class ESphereFitter : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Held in a static field so that the delegate handed to native code through
        /// SetExternalObject stays reachable for the life of the process. If the garbage collector
        /// collected that delegate, native code would be left calling a dangling function pointer.
        /// </summary>
        static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the look-up-then-create sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect. Without it, two threads wrapping the same native pointer could
        /// both find no wrapper, and each could register its own handle on the native object.
        /// </summary>
        static private object objectAssignerLock = new object();

        /// @cond
        /// <exclude />
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Parent wrapper for Owned objects. It is written only through WrappedObjectParent, which
        /// keeps the counts in ObjectReferenceCounter balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// @endcond
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the internal constructor and exposed only through the
        /// explicit WrappedClass.ObjectId property.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the last step of the finalizer, so that a second run returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// The setter moves one ObjectReferenceCounter reference from the old parent to the new
        /// one. Assigning null releases the old parent. Assigning the same parent again removes one
        /// reference and then adds one back, so the net count is unchanged.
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
        /// @cond
        /// <exclude />
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        internal System.IntPtr InternalValue
        {
            get
            {
                // Every native call on this fitter, and every wrapper that passes this fitter as
                // an argument, reads the pointer through here. The check rejects the Unbound
                // policy, which is the state the finalizer leaves behind.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.ESphereFitter.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Stays zero until a public constructor or GetAsWrappedObjectDirect assigns the native
        /// pointer, and the finalizer sets it back to zero.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// @endcond

        /// <exclude />
        private protected ESphereFitter(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            // All four callers in this class leave direct at true. Each new instance therefore
            // gets a fresh id and a weak GCHandle before any native object is bound, and the
            // caller fills in the policy and pointer afterwards.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before SetExternalObject is called, because its IntPtr
                // form is the value that native code stores and later hands back to
                // LifeCycleCallback.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
            }
        }

        /// <exclude />
        static internal ESphereFitter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper rather than to an exception.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses actualType;
            // Asks native code for the object's concrete class. Only an exact ESphereFitter is
            // accepted; any other reported type ends in InvalidOperationException.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_GetConcreteTypeName(cApiObject, out actualType));
            if (actualType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ESphereFitter)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ESphereFitter");
        }

        /// <exclude />
        static internal ESphereFitter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed branch: the native object must not already point at a wrapper. The new
            // wrapper registers its handle and callback, takes the Managed policy and destroys the
            // native object in its finalizer. The parent argument is not used on this branch.
            if (manageObject)
            {
                System.IntPtr existingObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_GetExternalObject(cApiObject, out existingObject));
                CsWrapper.CheckHelpers.Check(existingObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var instance = new ESphereFitter(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));
                instance._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Assigning null to the fresh wrapper releases nothing. It matches the null-parent
                // condition that the finalizer's Managed case checks.
                instance.WrappedObjectParent = null;
                instance._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter during function call");
                return instance;
            }
            else
            {
                // Non-managed branch: the native object may already carry a wrapper from an
                // earlier call, and that wrapper is found by reading back the handle the object
                // stores.
                lock (objectAssignerLock)
                {
                    System.IntPtr foundLifetimeHandle;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_GetExternalObject(cApiObject, out foundLifetimeHandle));
                    object obj = null;
                    // There are two ways obj stays null: the stored handle is zero because no
                    // wrapper was registered or a finalizer cleared it, or the weak target has
                    // already been collected. In both cases the code falls through to creating a
                    // new wrapper.
                    if (foundLifetimeHandle != System.IntPtr.Zero)
                    {
                        var foundHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(foundLifetimeHandle);
                        CsWrapper.CheckHelpers.Check(foundHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        obj = foundHandle.Target;
                    }
                    // Reuses the live wrapper, so one native object keeps a single .NET identity.
                    // The checks that follow only confirm that its pointer, policy and parent
                    // agree; none of them changes its state.
                    if (obj != null)
                    {
                        CsWrapper.CheckHelpers.Check(obj is ESphereFitter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        var result = (ESphereFitter)obj;
                        CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The reused wrapper must still point at this exact native object. If it
                        // does not, the stored handle belongs to a wrapper bound elsewhere.
                        CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return result;
                    }
                    else
                    {
                        // Creates a new wrapper for a native object held elsewhere. With a parent
                        // it becomes Owned and holds a counted reference on that parent; without
                        // one it becomes Unmanaged. In both cases the finalizer only clears the
                        // back-pointer and does not call the native destructor.
                        var result = new ESphereFitter(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        if (parent != null)
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter during function call");
                        }
                        else
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter during function call");
                        }
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with the handle pointer stored by SetExternalObject and an event
        /// kind. It returns 0 when the event was handled. It returns 1 after logging when any
        /// exception was raised, including one from a failing CheckHelpers check, so exceptions are
        /// not propagated back into native code.
        /// </summary>
        static private int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                // A zero handle, a freed handle, a null target or a target of the wrong type each
                // fail a check here. The catch below then turns that failure into a return value
                // of 1.
                var target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ESphereFitter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                var target_ = (ESphereFitter)target;
                switch (event_)
                {
                    // A Destruction event that reaches a wrapper still registered with native code
                    // fails a check for every policy. The only exception is the Owned case on
                    // older runtimes, handled below.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (target_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, Destruction of an
                                // Owned object is only logged as an error, and the callback
                                // answers 0 instead of failing the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter, references to object may still exist");
                                    // Parent lifecycle callback was not properly ordered
                                    // Ignore object destruction
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events change ObjectReferenceCounter only for Managed and Owned
                    // wrappers. Unmanaged wrappers just log, and Unbound wrappers log an error
                    // without touching the counter. For example, two ReferenceAdded events
                    // followed by one ReferenceRemoved on a Managed wrapper leave one net
                    // reference recorded.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (target_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(target_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(target_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (target_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event of unknown kind is only logged, and the callback still answers 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The event name is included in the log. The value 1 tells native code that the
                // callback failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ESphereFitter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <remarks>Shortened in version 22.10: The parameters <c>standardDistance</c>, <c>standardDistanceInOptimization</c>, <c>randomPointNumber</c> and <c>optimization</c> are removed.</remarks>
        public ESphereFitter() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Receives the new native object from the native constructor. This wrapper then
            // becomes its Managed owner, so the finalizer destroys that object.
            System.IntPtr self;
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_");
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_(out self);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_");
                try
                {
                    EException.CheckThrowFromIntPtr(cErr);
                }
                catch (System.Exception e)
                {
                    // On a native constructor error there is no native object to release. The weak
                    // handle is freed and finalization is suppressed, so the finalizer never runs
                    // on this half-built wrapper, and then the error is thrown again.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // Registration must come after the successful error check, because the native
                // object has to exist before it can store the handle and callback.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            }
            // The policy and pointer are assigned only after registration succeeded. Managed with
            // a null parent is the combination the finalizer's Managed case expects before it
            // destroys the native object.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = self;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
        }

        /// <exclude />
        public ESphereFitter(ESphereFitter other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Builds a separate native object by passing the source wrapper's native pointer to
            // the native copy constructor. This wrapper then owns the result exactly as the
            // parameterless constructor does.
            System.IntPtr self;
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected before any native call. Reading other.InternalValue
                // further down also fails if the source has been finalized and is Unbound.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr cother;
                if (other == null)
                {
                    cother = System.IntPtr.Zero;
                }
                else
                {
                    cother = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Euresys_Open_eVision_Easy3D_ESphereFitterConstRef");
                // The source's pointer is passed as the second argument, and the new object comes
                // back through self.
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Euresys_Open_eVision_Easy3D_ESphereFitterConstRef(out self, cother);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Euresys_Open_eVision_Easy3D_ESphereFitterConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cErr);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            }
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = self;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
        }

        /// @cond
        /// <exclude />
        ~ESphereFitter()
        {
            // Returns at once if the body has already run. _finalized is set at the very end, even
            // when the body logged an exception.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each bound case first captures the native pointer. It then moves the wrapper to
                // Unbound with no parent and a zero pointer before calling native code, so any
                // later read of InternalValue fails instead of reaching a pointer being released.
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        break;
                    // Managed is the only case that destroys the native object. The back-pointer
                    // is cleared first, so by the time the destructor runs the native object no
                    // longer holds this wrapper's handle, which is freed below.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        System.IntPtr owner = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(owner, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_DTor_Euresys_Open_eVision_Easy3D_ESphereFitter(owner));
                        break;
                    // Owned: the native object is left alive and only its back-pointer is cleared.
                    // Assigning null to WrappedObjectParent removes this wrapper's counted
                    // reference on the parent.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        System.IntPtr owner_ = _internalValue;
                        System.Object savedWrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(owner_, System.IntPtr.Zero, null));
                        break;
                    // Unmanaged: the same detach as Owned, with no parent reference to release.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphereFitter");
                        System.IntPtr owner__ = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject(owner__, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after native code has been told to drop it through
                // SetExternalObject with a zero pointer.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // Nothing is thrown out of the finalizer. A failure is logged, and the wrapper is
                // still marked as finalized.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ESphereFitter finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }
        /// @endcond

        public float Fit(EPointCloud pc, E3DSphere sphere)
        {
            // Receives the float that the native fit writes through its out parameter, and it is
            // returned to the caller as the average distance.
            float averageDistance;
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Both pc and sphere must be non-null wrappers. Their native pointers are passed
                // next to this fitter's pointer, and the sphere's native object is the one handed
                // to the native fit for the result.
                if (object.Equals(pc, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                System.IntPtr cpc;
                if (pc == null)
                {
                    cpc = System.IntPtr.Zero;
                }
                else
                {
                    cpc = pc.InternalValue;
                }
                if (object.Equals(sphere, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
                }
                System.IntPtr csphere;
                if (sphere == null)
                {
                    csphere = System.IntPtr.Zero;
                }
                else
                {
                    csphere = sphere.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DSphereRef_Const");
                // The arguments are this fitter, the out distance, the point cloud and the sphere.
                // The error check runs before the return, so on failure an exception replaces the
                // value.
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DSphereRef_Const(InternalValue, out averageDistance, cpc, csphere);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DSphereRef_Const");
                EException.CheckThrowFromIntPtr(cErr);
            }
            return averageDistance;
        }

        /// <remarks>Deprecated in version 24.6. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public E3DSphere Fit(EPointCloud pc)
        {
            // Receives the native sphere pointer returned by the native fit instead of writing
            // into a caller-supplied sphere.
            System.IntPtr result;
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pc, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                System.IntPtr cpc;
                if (pc == null)
                {
                    cpc = System.IntPtr.Zero;
                }
                else
                {
                    cpc = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out result, cpc);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");
                EException.CheckThrowFromIntPtr(cErr);
            }
            // Wrapping happens only after the error check has passed. The pointer is wrapped with
            // manageObject set to true and this fitter given as the parent.
            return E3DSphere.GetAsWrappedObject(result, true, this);
        }

        /// <remarks>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        /// <para>Added in version 22.10.</para></remarks>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public E3DSphere Fit(EPointCloud pc, out float averageDistance)
        {
            // Same pattern as the overload above, except that the native call also writes the
            // average distance through averageDistance.
            System.IntPtr result;
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pc, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                System.IntPtr cpc;
                if (pc == null)
                {
                    cpc = System.IntPtr.Zero;
                }
                else
                {
                    cpc = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const(InternalValue, out result, cpc, out averageDistance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(cErr);
            }
            // As in the single-argument overload, the sphere pointer is wrapped only once the
            // native call has reported success.
            return E3DSphere.GetAsWrappedObject(result, true, this);
        }

        /// <summary>
        /// Loads the object from an evis file.
        /// </summary>
        public void Load(string path)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null path is rejected before any native string is created.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native string is registered with dranelorDeleter, so it is freed when the using
                // block ends, including when the error check throws.
                CsWrapper.InternalString cpath = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(cpath);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Load__StringConstRef");
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Load__StringConstRef(InternalValue, ref cpath);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Load__StringConstRef");
                // A native load error surfaces here as an exception after the call has returned,
                // and the using block still frees the native string.
                EException.CheckThrowFromIntPtr(cErr);
            }
        }

        /// <summary>
        /// Unlike the string overload, this one does not reject a null serializer; it passes a zero
        /// pointer to native code.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr cserializer;
                if (serializer == null)
                {
                    cserializer = System.IntPtr.Zero;
                }
                else
                {
                    // The serializer's native pointer is read through its own InternalValue, so a
                    // finalized serializer fails there before the native call.
                    cserializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, cserializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cErr);
            }
        }

        /// <summary>
        /// Saves the object to an evis file.
        /// </summary>
        public void Save(string path)
        {
            // Mirrors Load(string). A null path is rejected first, and the converted native string
            // is registered with dranelorDeleter, so it is freed on every exit from the using
            // block.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString cpath = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(cpath);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Save__StringConstRef");
                // InternalValue is evaluated as an argument, so a finalized fitter fails before
                // native code runs.
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Save__StringConstRef(InternalValue, ref cpath);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cErr);
            }
        }

        /// <summary>
        /// As with Load(ESerializer), a null serializer becomes a zero pointer rather than an
        /// ArgumentException.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr cserializer;
                if (serializer == null)
                {
                    cserializer = System.IntPtr.Zero;
                }
                else
                {
                    cserializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphereFitter_Save__Euresys_Open_eVision_ESerializerPtr");
                // Native code receives this fitter and the serializer pointer, and any error it
                // reports is thrown by the check that follows.
                System.IntPtr cErr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, cserializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphereFitter_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cErr);
            }
        }
    }
}
