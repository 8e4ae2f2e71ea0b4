/*
 * Wraps one native laser line extractor object so .NET code can create, configure, run, save, load
 * and draw it. Each instance keeps the native pointer in _internalValue and a weak GCHandle that
 * is registered on the native object through SetExternalObject, together with the static
 * LifeCycleCallback, so the native side can report reference events and later lookups can find the
 * same wrapper again. Wrappers come from the public constructors (always Managed) or from
 * GetAsWrappedObject/GetAsWrappedObjectDirect (Managed, Owned or Unmanaged, or an existing wrapper
 * reused), and _memoryPolicy decides what the finalizer and the callback do. Every other member
 * reads InternalValue, calls one ExternC function, turns the returned pointer into an exception
 * with EException.CheckThrowFromIntPtr, and copies any result back into managed values.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Holds no extractor state of its own: every property read goes to the native object, so two
    /// wrappers around one pointer would always see the same values.
    /// </summary>
    public class ELaserLineExtractor : WrappedClass
    {
        /// <summary>
        /// A delegate handed to native code must stay reachable for as long as native code may call
        /// it; keeping it in a static field keeps it alive, and every registration in this class
        /// passes this same instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the read-check-attach sequence in GetAsWrappedObjectDirect so two threads
        /// wrapping the same unmanaged or owned pointer cannot each see no external object and both
        /// attach a new wrapper. The manageObject branch does not take it.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        /// <summary>
        /// Chooses ownership: Managed wrappers destroy the native object in the finalizer, Owned
        /// wrappers have a parent and only unregister, Unmanaged wrappers have no parent and only
        /// unregister, and Unbound means no native object is attached, which InternalValue refuses.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, whose setter keeps ObjectReferenceCounter in
        /// step with it.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak, so the registration on the native object does not keep this wrapper from being
        /// collected; its IntPtr form is the external object value that the native side stores and
        /// passes back to LifeCycleCallback.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned only when the internal constructor runs with direct set to true.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and reset to
        /// zero by the finalizer before the native object is released.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once instead of unregistering
        /// or destroying the native object twice.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// The setter moves a counted reference from the old parent to the new one. For example,
        /// assigning parent P adds one reference to P; assigning null afterwards removes it;
        /// assigning P again while P is already set removes then re-adds, leaving the count
        /// unchanged.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // The old parent is released before the field changes so its count drops even when
                // the new value is the same object.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference, not on ELaserLineExtractor itself.
        /// </summary>
        UInt64 WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Every native call in this class passes its pointer through here, so a wrapper that the
        /// finalizer has unbound, or that never finished binding, fails this check instead of
        /// handing a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Every public constructor and every wrapper built in GetAsWrappedObjectDirect chains here
        /// with the default direct value of true, so each gets a fresh id and an allocated handle
        /// before any native call. With direct false, no id is taken and _gcHandle stays
        /// unallocated.
        /// </summary>
        private protected ELaserLineExtractor(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before SetExternalObject is called, because its IntPtr
                // form is what gets registered on the native object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than an exception. Otherwise the native side is asked
        /// for the concrete type, and only an exact match with this class is accepted; a pointer
        /// whose concrete type is any other class raises InvalidOperationException before any
        /// wrapper is built or registered.
        /// </summary>
        internal static ELaserLineExtractor GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses allClasses;
            // A failure in the type query itself surfaces as the exception built from the returned
            // pointer, before allClasses is compared.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName(cApiObject, out allClasses));
            if (allClasses != AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ELaserLineExtractor)
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
            }

            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        /// <summary>
        /// Returns a wrapper for a pointer without the type check. With manageObject true,
        /// ownership passes to a new Managed wrapper. Otherwise, under objectAssignerLock, a live
        /// wrapper already registered on the pointer is returned as is; if none exists, a new one
        /// is made, Owned when parent is non-null and Unmanaged when it is null.
        /// </summary>
        internal static ELaserLineExtractor GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Being handed ownership means no other wrapper may already be registered on this
            // native object, hence the check that its external object is still zero.
            if (manageObject)
            {
                IntPtr lifeCycleCallbackData;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetExternalObject(cApiObject, out lifeCycleCallbackData));
                CheckHelpers.Check(lifeCycleCallbackData == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ELaserLineExtractor returnObject = new ELaserLineExtractor(InternalConstructor.Dummy);
                // The handle is registered before the fields are set. If registration throws, the
                // new wrapper stays Unbound with a zero pointer, and its finalizer then takes the
                // Unbound branch, whose checks hold.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
                // Managed: the finalizer of this wrapper will call the native destructor, so the
                // caller must not release the pointer elsewhere.
                returnObject._memoryPolicy = MemoryPolicy.Managed;
                returnObject.WrappedObjectParent = null;
                returnObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor during function call");
                return returnObject;
            }
            // Everything from reading the external object to registering a new handle runs under
            // the lock.
            lock (objectAssignerLock)
            {
                IntPtr lifeCycleCallbackData;
                // A non-zero result is the IntPtr form of a GCHandle registered by an earlier
                // wrapper of this pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetExternalObject(cApiObject, out lifeCycleCallbackData));

                Object target = null;
                if (lifeCycleCallbackData != System.IntPtr.Zero)
                {
                    GCHandle self = GCHandle.FromIntPtr(lifeCycleCallbackData);
                    CheckHelpers.Check(self != null, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null once that earlier wrapper has
                    // been collected; the pointer is then treated as unwrapped and a new wrapper
                    // replaces the stale registration below.
                    target = self.Target;
                }
                // Reusing the live wrapper keeps one .NET object per native object, so reference
                // equality between wrappers matches identity of the native objects.
                if (target != null)
                {
                    CheckHelpers.Check(target is ELaserLineExtractor, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                    ELaserLineExtractor returnObject = (ELaserLineExtractor)(target);
                    CheckHelpers.Check(returnObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A registered wrapper must still point at the same native object it was found
                    // through.
                    CheckHelpers.Check(returnObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Checks the parent rule for the existing wrapper: Managed and Unmanaged
                    // wrappers have no parent, Owned wrappers have one. The parent argument of
                    // this call is not applied to a reused wrapper, so its policy stays whatever
                    // it was first given.
                    switch (returnObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return returnObject;
                }

                // No live wrapper exists; registering the new handle overwrites any stale handle
                // value left by a collected wrapper.
                ELaserLineExtractor newObject = new ELaserLineExtractor(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper is Owned and the parent setter adds one counted
                // reference to that parent; without one it is Unmanaged. In both cases the
                // finalizer only unregisters and never destroys the native object.
                if (parent != null)
                {
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor during function call");
                }
                else
                {
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor during function call");
                }
                return newObject;
            }
        }

        /// <summary>
        /// Called from native code with the handle value registered through SetExternalObject and
        /// an event kind. It returns 0 when the event was handled and 1 when any exception was
        /// raised, so no .NET exception unwinds into native frames. A check that fails by throwing
        /// is caught below and becomes a return of 1.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero value would mean no wrapper was registered, which the finalizer sets up
                // only together with a null callback.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object target = gcHandle.Target;
                // Target is null once the weakly referenced wrapper has been collected; that state
                // is reported as a failed check.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ELaserLineExtractor, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                ELaserLineExtractor returnObject = (ELaserLineExtractor)(target);

                // Destruction is never accepted while a wrapper is still registered, whatever its
                // policy; for Owned wrappers on runtimes whose Environment.Version major number is
                // 4 or lower, it is only logged as an error and the callback still returns 0.
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (returnObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                break;

                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                                break;

                            case MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                                }
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers each ReferenceAdded records one reference on
                    // this wrapper in ObjectReferenceCounter; Unmanaged wrappers only log, and an
                    // Unbound wrapper logs an error without failing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (returnObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                ObjectReferenceCounter.Instance.AddReference(returnObject);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                ObjectReferenceCounter.Instance.AddReference(returnObject);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded: Managed and Owned wrappers drop one counted
                    // reference per event, so each added reference needs a matching removal to
                    // bring the count back. Unmanaged only logs; Unbound logs an error.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (returnObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                ObjectReferenceCounter.Instance.RemoveReference(returnObject);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                ObjectReferenceCounter.Instance.RemoveReference(returnObject);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Event kinds not listed above are logged and accepted, returning 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        break;
                }
            }

            catch (Exception e)
            {
                // The event name and full exception text are logged because the status code
                // returned to native code carries no detail.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ELaserLineExtractor LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a native extractor from frame width, frame height, frames per map and z
        /// resolution, then binds it as Managed so the finalizer destroys it. The chained internal
        /// constructor has already allocated the handle, which must exist before registration.
        /// </summary>
        public ELaserLineExtractor(int frameWidth, int frameHeight, int numFramesPerMap, float zResolution) : this(InternalConstructor.Dummy)
        {
            // Temporary native resources registered with dranelorDeleter are released when this block
            // ends, on both normal and exceptional exit.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32");
                IntPtr extc_returnedValue;
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32(out extc_returnedValue, frameWidth, frameHeight, numFramesPerMap, zResolution);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32");
                // If the native constructor reports an error, the handle is freed and finalization
                // is suppressed, so the half-built wrapper never reaches the finalizer with no
                // native object behind it; the exception is then rethrown to the caller.
                try {EException.CheckThrowFromIntPtr(extcToReturn);}
                catch (Exception e) {if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e;}
                // A success status with a zero object pointer is still rejected here, before
                // anything is registered.
                CheckHelpers.Check(extc_returnedValue != System.IntPtr.Zero, "Invalid class initialization");
                // Registration happens before the fields are set, so LifeCycleCallback can already
                // resolve this wrapper from the native side.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(extc_returnedValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // _memoryPolicy is set first; until it leaves Unbound, InternalValue would refuse
                // this wrapper.
                _internalValue = extc_returnedValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
            }
        }
        /// <summary>
        /// Same binding sequence as the four-argument constructor, calling the native constructor
        /// that takes no z resolution; any value for it is chosen on the native side.
        /// </summary>
        public ELaserLineExtractor(int frameWidth, int frameHeight, int numFramesPerMap) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32");
                IntPtr extc_returnedValue;
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32(out extc_returnedValue, frameWidth, frameHeight, numFramesPerMap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32");
                try {EException.CheckThrowFromIntPtr(extcToReturn);}
                catch (Exception e) {if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e;}
                CheckHelpers.Check(extc_returnedValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(extc_returnedValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_returnedValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
            }
        }
        /// <summary>
        /// Builds a separate native object from other's native object and binds it as a new Managed
        /// wrapper with its own handle, so the copy and the source are finalized and destroyed
        /// independently. Reading other.InternalValue fails if other is Unbound.
        /// </summary>
        public ELaserLineExtractor(ELaserLineExtractor other) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (other == null)
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extc_other;
                if (other == null)
                {
                    extc_other = System.IntPtr.Zero;
                }
                else
                {
                    extc_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Euresys_Open_eVision_Easy3D_ELaserLineExtractorConstRef");
                IntPtr extc_returnedValue;
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Euresys_Open_eVision_Easy3D_ELaserLineExtractorConstRef(out extc_returnedValue, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Euresys_Open_eVision_Easy3D_ELaserLineExtractorConstRef");
                try {EException.CheckThrowFromIntPtr(extcToReturn);}
                catch (Exception e) {if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw e;}
                CheckHelpers.Check(extc_returnedValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(extc_returnedValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_returnedValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
            }
        }

        /// <summary>
        /// For Managed, Owned and Unmanaged wrappers the fields are first reset to Unbound, then
        /// the handle is unregistered from the native object with a zero value and null callback so
        /// no later callback reaches a freed handle. Only the Managed branch then calls the native
        /// destructor; Owned and Unmanaged leave the native object alive. Exceptions are logged and
        /// not rethrown, since an exception escaping a finalizer ends the process.
        /// </summary>
        ~ELaserLineExtractor()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is copied because the branches overwrite _memoryPolicy before making
                // native calls.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        // An Unbound wrapper, such as one whose native constructor failed after
                        // its finalizer was not suppressed, must carry neither a pointer nor a
                        // parent.
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        IntPtr internalValueManaged = _internalValue;
                        // Fields are cleared before the native calls, so even if unregistering or
                        // destroying throws, this wrapper is left Unbound and InternalValue
                        // refuses it.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(internalValueManaged, System.IntPtr.Zero, null));
                        // Only after unregistering is the native object destroyed, so its
                        // destruction cannot call back into this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DTor_Euresys_Open_eVision_Easy3D_ELaserLineExtractor(internalValueManaged));
                        break;

                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        IntPtr internalValueOwned = _internalValue;
                        WrappedClass parentOwned = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent through the setter removes the counted reference
                        // this wrapper held on its parent since it became Owned.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(internalValueOwned, System.IntPtr.Zero, null));
                        break;

                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ELaserLineExtractor");
                        IntPtr internalValueUnmanaged = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // An Unmanaged native object belongs to whoever created it; only the
                        // registration made by this wrapper is undone.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject(internalValueUnmanaged, System.IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }

            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ELaserLineExtractor finalizer:\n" + e.ToString());
            }
            // Set whether or not the body above threw, so the early return at the top applies on
            // any later run.
            _finalized = true;
        }
        /// <summary>
        /// Runs the native extraction on one 8-bit frame region and returns the native boolean
        /// result. A null frame is rejected here, and an Unbound frame fails in its own
        /// InternalValue check, both before any native call.
        /// </summary>
        public bool ExtractProfileFromFrame(EROIBW8 frame)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr extc_frame;
                if (frame == null)
                {
                    extc_frame = System.IntPtr.Zero;
                }
                else
                {
                    extc_frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_Euresys_Open_eVision_EROIBW8ConstRef");
                Boolean extc_returnedValue;
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_Euresys_Open_eVision_EROIBW8ConstRef(this.InternalValue, out extc_returnedValue, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_Euresys_Open_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
                Boolean returnedValue = extc_returnedValue;

                return returnedValue;
            }
        }
        /// <summary>
        /// Saves the native extractor to a file path. The path is converted to an InternalString
        /// that is registered with dranelorDeleter, so its native copy is released when the block
        /// ends, including when the native call reports an error.
        /// </summary>
        public void Save(String file)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (file == null)
                {
                    throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
                }
                InternalString extc_file = new InternalString(file);
                dranelorDeleter.AddForDeletion(extc_file);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef");
                // The string is passed by reference, matching the const reference parameter of the
                // native entry point.
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef(this.InternalValue, ref extc_file);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Saves through a serializer. A null serializer is not rejected here; it is passed on as a
        /// zero pointer, and whether that is an error is decided by the native call, whose status
        /// is then checked.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_serializer;
                if (serializer == null)
                {
                    extc_serializer = System.IntPtr.Zero;
                }
                else
                {
                    extc_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Loads native state from a file path into the existing native object, so this wrapper,
        /// its handle and its policy stay the same. The path string is handled as in Save(String).
        /// </summary>
        public void Load(String file)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (file == null)
                {
                    throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
                }
                InternalString extc_file = new InternalString(file);
                dranelorDeleter.AddForDeletion(extc_file);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef(this.InternalValue, ref extc_file);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as Save(ESerializer) in the other direction: null becomes a zero pointer and the
        /// native status decides the outcome.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_serializer;
                if (serializer == null)
                {
                    extc_serializer = System.IntPtr.Zero;
                }
                else
                {
                    extc_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Forwards all three values to the native object in a single call, with no range checks in
        /// this wrapper; invalid values surface only as an exception from the returned status.
        /// </summary>
        public void SetSmoothingParameters(int param0, int param1, int param2)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32(this.InternalValue, param0, param1, param2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Draws the last extracted profile through a draw adapter with zoom and pan values. A null
        /// adapter is passed as a zero pointer instead of being rejected. The four shorter
        /// overloads below each call their own native entry point, so any value they omit is chosen
        /// on the native side, not here.
        /// </summary>
        public void DrawLastProfile(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the five-argument form, without panY.
        /// </summary>
        public void DrawLastProfile(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the five-argument form, without either pan value.
        /// </summary>
        public void DrawLastProfile(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, extc_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the five-argument form, with only zoomX.
        /// </summary>
        public void DrawLastProfile(EDrawAdapter drawAdapter, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, extc_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Passes only the adapter; all zoom and pan values are left to the native side.
        /// </summary>
        public void DrawLastProfile(EDrawAdapter drawAdapter)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Static, so it draws any float profile without an extractor instance; frame width and
        /// height are passed separately because no native extractor supplies them here. A null
        /// adapter becomes a zero pointer, while a null profile is rejected before any native
        /// memory is allocated.
        /// </summary>
        public static void DrawProfile(EDrawAdapter drawAdapter, int frameWidth, int frameHeight, Single [] profile, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                if (profile == null)
                {
                    throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");
                }
                // The native vector is sized from the array and released through dranelorDeleter once
                // the call returns.
                InternalStdVector extc_profile = new InternalStdVector(profile);
                // The lambda captures the local itself, so it disposes whatever value extc_profile
                // holds when the block ends, including any change made through the ref argument
                // below.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_profile.Dispose(); }));
                // The byte count is four bytes per Single: a 640-element profile gives 2560 bytes,
                // copied first into a byte array and then into the native vector buffer. An empty
                // array gives 0 bytes and both copies move nothing.
                int length = Buffer.ByteLength(profile);
                byte[] cSharpInternalArray = new byte[length];
                Buffer.BlockCopy(profile, 0, cSharpInternalArray, 0, length);
                Marshal.Copy(cSharpInternalArray, 0, extc_profile.Buffer, length);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32(extc_drawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the eight-argument DrawProfile, without panY.
        /// </summary>
        public static void DrawProfile(EDrawAdapter drawAdapter, int frameWidth, int frameHeight, Single [] profile, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                if (profile == null)
                {
                    throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");
                }
                InternalStdVector extc_profile = new InternalStdVector(profile);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_profile.Dispose(); }));
                int length = Buffer.ByteLength(profile);
                byte[] cSharpInternalArray = new byte[length];
                Buffer.BlockCopy(profile, 0, cSharpInternalArray, 0, length);
                Marshal.Copy(cSharpInternalArray, 0, extc_profile.Buffer, length);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32(extc_drawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the eight-argument DrawProfile, without either pan value.
        /// </summary>
        public static void DrawProfile(EDrawAdapter drawAdapter, int frameWidth, int frameHeight, Single [] profile, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                if (profile == null)
                {
                    throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");
                }
                InternalStdVector extc_profile = new InternalStdVector(profile);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_profile.Dispose(); }));
                int length = Buffer.ByteLength(profile);
                byte[] cSharpInternalArray = new byte[length];
                Buffer.BlockCopy(profile, 0, cSharpInternalArray, 0, length);
                Marshal.Copy(cSharpInternalArray, 0, extc_profile.Buffer, length);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32(extc_drawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the eight-argument DrawProfile, with only zoomX.
        /// </summary>
        public static void DrawProfile(EDrawAdapter drawAdapter, int frameWidth, int frameHeight, Single [] profile, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                if (profile == null)
                {
                    throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");
                }
                InternalStdVector extc_profile = new InternalStdVector(profile);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_profile.Dispose(); }));
                int length = Buffer.ByteLength(profile);
                byte[] cSharpInternalArray = new byte[length];
                Buffer.BlockCopy(profile, 0, cSharpInternalArray, 0, length);
                Marshal.Copy(cSharpInternalArray, 0, extc_profile.Buffer, length);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32(extc_drawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Same as the eight-argument DrawProfile, passing no zoom or pan values.
        /// </summary>
        public static void DrawProfile(EDrawAdapter drawAdapter, int frameWidth, int frameHeight, Single [] profile)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null)
                {
                    extc_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                if (profile == null)
                {
                    throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");
                }
                InternalStdVector extc_profile = new InternalStdVector(profile);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_profile.Dispose(); }));
                int length = Buffer.ByteLength(profile);
                byte[] cSharpInternalArray = new byte[length];
                Buffer.BlockCopy(profile, 0, cSharpInternalArray, 0, length);
                Marshal.Copy(cSharpInternalArray, 0, extc_profile.Buffer, length);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef(extc_drawAdapter, frameWidth, frameHeight, ref extc_profile);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        /// <summary>
        /// Queried from the native object on every read; nothing is cached in the wrapper, so the
        /// value reflects any Load done since.
        /// </summary>
        public int FrameWidth
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
        }
        /// <summary>
        /// Read from the native object on each access, like FrameWidth.
        /// </summary>
        public int FrameHeight
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
        }
        /// <summary>
        /// Read from the native object on each access, like FrameWidth.
        /// </summary>
        public int NumFramesPerMap
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
        }
        /// <summary>
        /// Read from the native object on each access as a 32-bit float.
        /// </summary>
        public float ZResolution
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const");
                    float extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    float returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
        }
        /// <summary>
        /// Read from the native object on each access, so calling it after each
        /// ExtractProfileFromFrame shows the current native count.
        /// </summary>
        public int NumExtractedProfile
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
        }
        /// <summary>
        /// Returns a new managed copy of the native float vector on each read, so changing the
        /// returned array does not affect the native object.
        /// </summary>
        public Single [] Profile
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    InternalStdVector extc_returnedValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const");
                    // The disposer is registered before the status is checked, so the returned
                    // native vector is released even when CheckThrowFromIntPtr throws.
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_returnedValue.Dispose(); }));
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    // The element count comes from the native Size, cast to int; with a Size of
                    // 1024 the array holds 1024 floats and 4096 bytes are copied from the native
                    // buffer into a byte array and then into the floats.
                    Single [] returnedValue = new Single [(int) extc_returnedValue.Size];
                    int length = Buffer.ByteLength(returnedValue);
                    byte[] cSharpInternalArray = new byte[length];
                    Marshal.Copy(extc_returnedValue.Buffer, cSharpInternalArray, 0, length);
                    Buffer.BlockCopy(cSharpInternalArray, 0, returnedValue, 0, length);

                    return returnedValue;
                }
            }
        }
        /// <summary>
        /// Both accessors go straight to the native object; the setter forwards the value unchecked
        /// and reports rejection only through the returned status.
        /// </summary>
        public int AnalysisThreshold
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
        /// <summary>
        /// The enum value crosses to and from native code as is, with no mapping or validation in
        /// this wrapper.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EMaximumAnalysisMode AnalysisMode
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Const");
                    Euresys.Open_eVision.Easy3D.EMaximumAnalysisMode extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    Euresys.Open_eVision.Easy3D.EMaximumAnalysisMode returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
        /// <summary>
        /// The flag is read from and written to the native object on every access, with no value
        /// kept in the wrapper.
        /// </summary>
        public bool EnableSmoothing
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const");
                    Boolean extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    Boolean returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
        /// <summary>
        /// Read and written on the native object on each access, with no checks in the wrapper.
        /// </summary>
        public int SmoothingParameter0
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
        /// <summary>
        /// Read and written on the native object on each access, with no checks in the wrapper.
        /// </summary>
        public int SmoothingParameter1
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
        /// <summary>
        /// Read and written on the native object on each access, with no checks in the wrapper.
        /// </summary>
        public int SmoothingParameter2
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const");
                    int extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    int returnedValue = extc_returnedValue;

                    return returnedValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32");
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }
        /// <summary>
        /// Returns a wrapper around a depth map reference held by the native extractor. It passes
        /// manageObject false and this as parent; in the matching method of this class, those
        /// arguments give an Owned wrapper that counts a reference on its parent and whose
        /// finalizer unregisters without destroying the native object.
        /// </summary>
        public EDepthMap16 DepthMap
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetDepthMap_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const");
                    IntPtr extc_returnedValue;
                    IntPtr extcToReturn = ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetDepthMap_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const(this.InternalValue, out extc_returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetDepthMap_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    // Each read asks EDepthMap16 to wrap the pointer again; how a previously
                    // created wrapper is reused is decided in EDepthMap16.GetAsWrappedObject.
                    Euresys.Open_eVision.Easy3D.EDepthMap16 returnedValue = Euresys.Open_eVision.Easy3D.EDepthMap16.GetAsWrappedObject(extc_returnedValue, false, this);

                    return returnedValue;
                }
            }
        }
    }
}
