/*
 * Binds a .NET class to a native converter object that is reached only through ExternC entry
 * points. For each wrapper it tracks whether the wrapper destroys that object (Managed), borrows
 * it under a parent (Owned), borrows it alone (Unmanaged) or is detached (Unbound). Each wrapper
 * registers a weak GCHandle and a static callback on the native object, so native code can map a
 * pointer back to its wrapper and report reference and destruction events. Public members open a
 * DranelorDeleter scope, validate arguments, call through InternalValue and turn the returned
 * status into an exception with EException.CheckThrowFromIntPtr before any out value is used.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using CsWrapper;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An instance holds at most one native pointer plus the policy that says who ends that
    /// pointer's life. The states pair with parents as follows: Managed and Unmanaged wrappers have
    /// no parent, Owned wrappers always have one, and Unbound wrappers have a zero pointer and no
    /// parent. The lookup, the callback and the finalizer each check these pairs and report any
    /// mismatch through CheckHelpers.Check. Both public constructors produce Managed wrappers,
    /// while GetAsWrappedObjectDirect can produce Managed, Owned or Unmanaged ones.
    /// </summary>
    public class EPointCloudToZMapConverter : WrappedClass
    {
        /// <summary>
        /// Decides what the finalizer does with the native pointer and how LifeCycleCallback reacts
        /// to reference events. It is assigned only after the native object has been linked to this
        /// wrapper. The finalizer switches it to Unbound before making any native call, so a
        /// wrapper whose finalization failed part-way still reads as detached.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Writing it directly would skip the AddReference
        /// and RemoveReference calls in that setter, leaving ObjectReferenceCounter out of step
        /// with the parent actually held.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
        /// external object and what LifeCycleCallback later receives as self. It is freed in two
        /// places: by a public constructor when native creation reports failure, or by the
        /// finalizer under objectAssignerLock.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken once from UniqueIdGenerator in the direct constructor and never changed
        /// afterwards. A wrapper built with direct set to false keeps the field's default of zero.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Set after the finalizer's try/catch even when an exception was caught and logged. The
        /// finalizer returns at once when it is already true, so the detach and destroy steps
        /// cannot run a second time for the same wrapper.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// The setter releases the old parent's count before counting the new one. Changing from
        /// parent A to parent B removes one reference on A and adds one on B. Re-assigning A to
        /// itself removes then adds one on A, for a net change of zero. Assigning null while the
        /// field is already null touches no counter.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }

            set
            {
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }

                this._parent = value;

                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is readable only through a reference typed
        /// as WrappedClass, not as a public member of this class.
        /// </summary>
        UInt64 WrappedClass.ObjectId
        {
            get
            {
                return this._objectId;
            }
        }

        /// <summary>
        /// Each public method and property reaches the converter's pointer through this getter.
        /// Each argument wrapper's pointer is also read through its own InternalValue. On an
        /// Unbound wrapper the check fails instead of handing a zero pointer to native code. The
        /// finalizer reads _internalValue directly because there the unbound state is expected and
        /// must not trip this check.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter.");
                return this._internalValue;
            }
        }
        /// <summary>
        /// Zero from construction until a native object is attached, and zero again once the
        /// finalizer detaches it. The finalizer's Unbound branch verifies exactly this value.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every other constructor and factory in this class chains to or calls this one. It only
        /// prepares identity and the weak handle. The pointer stays zero until the caller attaches
        /// a native object and picks a policy.
        /// </summary>
        private protected EPointCloudToZMapConverter(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false, neither an id nor a handle is made. Every call in this class
            // passes only InternalConstructor.Dummy and so takes the default of true.
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that the reference stored on the native object does not
                // keep this wrapper reachable. Once the wrapper is collected, the handle's Target
                // reads null, which is how GetAsWrappedObjectDirect tells a live wrapper from a
                // dead one.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer returned by native code; a zero pointer yields null
        /// rather than a wrapper. Otherwise the native side is asked for the object's concrete
        /// type. Only an exact match with this class is handed to GetAsWrappedObjectDirect; any
        /// other reported type raises InvalidOperationException.
        /// </summary>
        internal static EPointCloudToZMapConverter GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses tid;
            // A failing type query raises its exception here, before tid is compared, so an
            // unreadable object never reaches the wrapping step.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName(cApiObject, out tid));
            if (tid == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a pointer whose type is already known. With manageObject
        /// true, a fresh Managed wrapper is created every time and the parent argument is not
        /// stored. With manageObject false, the pointer's registered handle is consulted, so a
        /// native object that is already wrapped and still alive maps back to that same wrapper
        /// instance. Only when no live wrapper exists is a new Owned wrapper (parent given) or
        /// Unmanaged wrapper (parent null) created.
        /// </summary>
        internal static EPointCloudToZMapConverter GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr bindingObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject(cApiObject, out bindingObject));
                // Precondition of the managed path: the native object must not yet carry an
                // external object. The new wrapper will claim it, and its finalizer will destroy
                // the native object. A pointer already linked to a wrapper fails this check.
                CheckHelpers.Check(bindingObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EPointCloudToZMapConverter b = new EPointCloudToZMapConverter(InternalConstructor.Dummy);
                // The link to the native object is made before the policy and pointer are filled
                // in. If SetExternalObject reports failure, the exception leaves this method and
                // no wrapper is returned.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(b._gcHandle), savedLifeCycleCallback));
                b._memoryPolicy = MemoryPolicy.Managed;
                b.WrappedObjectParent = null;
                b._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter during function call");
                return b;
            }
            else
            {
                // The lookup-or-create sequence runs under objectAssignerLock, the lock the
                // finalizer holds while freeing a handle. A handle read from the native object
                // here therefore stays allocated through GCHandle.FromIntPtr. Two threads wrapping
                // the same pointer along this path cannot both see it unlinked and create two
                // wrappers.
                lock (objectAssignerLock)
                {
                    IntPtr bindingObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject(cApiObject, out bindingObject));

                    Object target = null;
                    // A zero external object means the native object was never linked or was
                    // unlinked by a finalizer. Either way target stays null and a new wrapper is
                    // created below.
                    if (bindingObject != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(bindingObject);
                        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        target = gcHandle.Target;
                    }

                    // A null target also covers a wrapper that has been collected but whose
                    // finalizer has not yet freed its handle. That case too falls through to
                    // creating a new wrapper, which registers its own handle.
                    if (target != null)
                    {
                        CheckHelpers.Check(target is EPointCloudToZMapConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        EPointCloudToZMapConverter b = (EPointCloudToZMapConverter)target;
                        CheckHelpers.Check(b._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(b._internalValue == cApiObject, "External object pointing to incorrect object");

                        // An existing wrapper is returned only if its policy still matches its
                        // parent: Managed and Unmanaged need none and Owned needs one. The parent
                        // argument of this call is neither compared nor stored. A pointer first
                        // wrapped as Unmanaged therefore stays Unmanaged even when a later call
                        // passes a parent.
                        switch (b._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(b.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter during function call");
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(b.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter during function call");
                                break;

                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(b.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter during function call");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return b;
                    }
                    else
                    {
                        EPointCloudToZMapConverter b = new EPointCloudToZMapConverter(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(b._gcHandle), savedLifeCycleCallback));
                        // A new wrapper's policy follows from the parent argument alone. With a
                        // parent it becomes Owned and takes one reference on that parent through
                        // WrappedObjectParent. Without one it becomes Unmanaged. The finalizer
                        // destroys the native object for neither kind.
                        if (parent != null)
                        {
                            b._memoryPolicy = MemoryPolicy.Owned;
                            b.WrappedObjectParent = parent;
                            b._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter during function call");
                        }
                        else
                        {
                            b._memoryPolicy = MemoryPolicy.Unmanaged;
                            b.WrappedObjectParent = null;
                            b._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter during function call");
                        }

                        return b;
                    }
                }
            }
        }

        /// <summary>
        /// Receives events from native code, with self being the IntPtr form of the weak handle
        /// registered through SetExternalObject. It recovers the wrapper and dispatches on the
        /// event and the wrapper's policy. It returns 0 when handling completes, and 1 when an
        /// exception escaped the handling and was logged, so no managed exception is thrown back
        /// into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                GCHandle gcHandle = GCHandle.FromIntPtr(self);

                // These checks require an allocated handle whose target is alive and of this
                // class. A callback for a wrapper that has already been collected, whose Target
                // reads null, fails the check after it.
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

                object target = gcHandle.Target;

                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EPointCloudToZMapConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");

                EPointCloudToZMapConverter b = (EPointCloudToZMapConverter)target;

                switch (event_)
                {
                    // Native destruction while a wrapper is still linked is reported for every
                    // policy, because the wrapper would remain bound to a pointer the native side
                    // has just ended. Unbound, Managed and Unmanaged wrappers fail a check
                    // outright.
                    case LifeCycleEvent.Destruction:
                        switch (b._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                break;

                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                break;

                            case MemoryPolicy.Owned:
                                // For Owned wrappers the reaction depends on the runtime. Where
                                // Environment.Version.Major is 4 or lower, the event is only
                                // logged as an error and the callback still returns 0. On later
                                // runtimes it goes through the same failing check as the other
                                // policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                }
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // ReferenceAdded is mirrored into ObjectReferenceCounter only for Managed and
                    // Owned wrappers, one AddReference per event. An Unmanaged wrapper just logs
                    // at debug level. An Unbound wrapper logs an error without failing any check,
                    // so the callback still returns 0 for it.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (b._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                ObjectReferenceCounter.Instance.AddReference(b);
                                break;


                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                ObjectReferenceCounter.Instance.AddReference(b);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // ReferenceRemoved undoes ReferenceAdded for the same two policies. For
                    // example, two additions followed by one removal leave one AddReference call
                    // unmatched on a Managed wrapper. The Unmanaged and Unbound branches again
                    // only log.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (b._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                ObjectReferenceCounter.Instance.RemoveReference(b);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                ObjectReferenceCounter.Instance.RemoveReference(b);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Event values other than the three handled above are logged at debug level
                    // and count as success.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        break;
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a new native converter and binds it as Managed, so this wrapper's finalizer
        /// destroys it. The order is fixed: create natively, check the status, require a non-zero
        /// pointer, link the native object to this wrapper's handle and callback, and only then
        /// record the policy and pointer.
        /// </summary>
        public EPointCloudToZMapConverter() : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_");
                System.IntPtr nativeResult_;
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_(out nativeResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception ex)
                {
                    // When the native constructor reports failure, the weak handle allocated by
                    // the base constructor is freed here and finalization is suppressed. No
                    // finalizer then runs on a wrapper that never received a native object.
                    this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status with a zero pointer is still rejected. Only a non-zero pointer
                // is linked and stored, which keeps the Managed invariant the finalizer checks.
                CheckHelpers.Check(System.IntPtr.Zero != nativeResult_, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(nativeResult_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                // Assigning null through the property rather than the field changes no counter
                // here, since both the old and the new parent are null.
                this.WrappedObjectParent = null;
                this._internalValue = nativeResult_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }

        /// <summary>
        /// The native copy constructor receives other's pointer and returns a pointer that this
        /// wrapper binds as Managed, exactly as the default constructor does. This wrapper's
        /// finalizer later destroys only the pointer it received. A null other raises
        /// ArgumentException, and an Unbound other fails inside its InternalValue check before any
        /// native call.
        /// </summary>
        public EPointCloudToZMapConverter(EPointCloudToZMapConverter other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                if (object.ReferenceEquals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr nativeOther;
                if (other == null)
                {
                    nativeOther = System.IntPtr.Zero;
                }
                else
                {
                    nativeOther = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverterConstRef");
                System.IntPtr nativeResult_;
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverterConstRef(out nativeResult_, nativeOther);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverterConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception ex)
                {
                    this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(System.IntPtr.Zero != nativeResult_, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(nativeResult_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = nativeResult_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }

        /// <summary>
        /// Releases this wrapper's tie to the native object according to its policy. In each bound
        /// branch the fields are cleared first (policy Unbound, parent null, pointer zero), and the
        /// pointer is kept only in a local. If a later native call throws, the wrapper is already
        /// detached, the catch block logs the exception and _finalized is still set.
        /// </summary>
        ~EPointCloudToZMapConverter()
        {
            if (this._finalized)
            {
                return;
            }
            try 
            {
                MemoryPolicy policy = this._memoryPolicy;

                switch (policy)
                {
                    // An Unbound wrapper has nothing to release; the checks only confirm it has
                    // neither a pointer nor a parent.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        // Managed is the only branch that destroys the native object.
                        // LifeCycleCallback treats a Destruction event on a Managed wrapper as an
                        // invalid state. For that reason the handle and callback are unlinked from
                        // the native object before the destructor is called, not after.
                        IntPtr tempInternalValue = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter(tempInternalValue));
                        break;

                    // Owned wrappers only unlink themselves from the native object; no destructor
                    // is called for it here.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        IntPtr tempInternalValue_ = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent through the property calls RemoveReference on it.
                        // This balances the AddReference made when this Owned wrapper was created.
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(tempInternalValue_, System.IntPtr.Zero, null));
                        break;

                    // Unmanaged wrappers likewise only unlink. With no parent, the property
                    // assignment changes no counter.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter");
                        IntPtr tempInternalValue__ = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(tempInternalValue__, System.IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The handle is released only after the native side no longer refers to it.
                lock (objectAssignerLock)
                {
                    // GCHandle.Free throws on a handle that is not allocated, so this check keeps
                    // a second release from raising inside the finalizer.
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloudToZMapConverter finalizer:\n" + ex.ToString());
            }
            this._finalized = true;
        }

        /// <summary>
        /// Passes the converter, the cloud and the EZMap8 target to the native conversion. Both
        /// arguments are required: a null one raises ArgumentException before any native call, and
        /// an Unbound one fails in its InternalValue check. The cloud is checked first, so when
        /// both are null the error names 'cloud'.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap8 zmap)
        {
            using (new DranelorDeleter())
            {
                if (object.ReferenceEquals(cloud, null))
                {
                    throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                IntPtr nativeCloud;
                if (cloud == null)
                {
                    nativeCloud = System.IntPtr.Zero;
                }
                else
                {
                    nativeCloud = cloud.InternalValue;
                }

                if (object.ReferenceEquals(zmap, null))
                {
                    throw new ArgumentException("Invalid argument 'zmap', null is not allowed.");
                }

                IntPtr nativeZmap;
                if (zmap == null)
                {
                    nativeZmap = System.IntPtr.Zero;
                }
                else
                {
                    nativeZmap = zmap.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const(InternalValue, nativeCloud, nativeZmap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same argument handling as the EZMap8 overload, with an EZMap16 target; only the native
        /// entry point differs.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap16 zmap)
        {
            using (new DranelorDeleter())
            {
                if (object.ReferenceEquals(cloud, null))
                {
                    throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                IntPtr nativeCloud;
                if (cloud == null)
                {
                    nativeCloud = System.IntPtr.Zero;
                }
                else
                {
                    nativeCloud = cloud.InternalValue;
                }

                if (object.ReferenceEquals(zmap, null))
                {
                    throw new ArgumentException("Invalid argument 'zmap', null is not allowed.");
                }

                IntPtr nativeZmap;
                if (zmap == null)
                {
                    nativeZmap = System.IntPtr.Zero;
                }
                else
                {
                    nativeZmap = zmap.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const(InternalValue, nativeCloud, nativeZmap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same argument handling again, for an EZMap32f target.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap32f zmap)
        {
            using (new DranelorDeleter())
            {
                if (object.ReferenceEquals(cloud, null))
                {
                    throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                IntPtr nativeCloud;
                if (cloud == null)
                {
                    nativeCloud = System.IntPtr.Zero;
                }
                else
                {
                    nativeCloud = cloud.InternalValue;
                }

                if (object.ReferenceEquals(zmap, null))
                {
                    throw new ArgumentException("Invalid argument 'zmap', null is not allowed.");
                }

                IntPtr nativeZmap;
                if (zmap == null)
                {
                    nativeZmap = System.IntPtr.Zero;
                }
                else
                {
                    nativeZmap = zmap.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const(InternalValue, nativeCloud, nativeZmap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Takes the general EZMap type and, unlike the three typed overloads, does not reject a
        /// null zmap. A null zmap is sent to native code as a zero pointer, and the returned status
        /// alone decides whether an exception follows. The cloud is still required.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap zmap)
        {
            using (new DranelorDeleter())
            {
                if (object.ReferenceEquals(cloud, null))
                {
                    throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                IntPtr nativeCloud;
                if (cloud == null)
                {
                    nativeCloud = System.IntPtr.Zero;
                }
                else
                {
                    nativeCloud = cloud.InternalValue;
                }

                IntPtr nativeZmap;
                if (zmap == null)
                {
                    nativeZmap = System.IntPtr.Zero;
                }
                else
                {
                    nativeZmap = zmap.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const(InternalValue, nativeCloud, nativeZmap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Native reset of the world-to-Z-map transform. Nothing is cached on the managed side, so
        /// a later read of WorldToZMapTransform asks native code again.
        /// </summary>
        public void UnsetWorldToZMapTransform()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Native reset of the origin. IsOriginSet queries the flag, and the Origin property reads
        /// and writes the point.
        /// </summary>
        public void UnsetOrigin()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// The flag is returned only after the status check, so a failing native call raises an
        /// exception instead of yielding an uninitialised false.
        /// </summary>
        public bool IsOriginSet()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const");
                System.Boolean nativeResult_;
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const(InternalValue, out nativeResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
                return nativeResult_;
            }
        }
        /// <summary>
        /// Forwards an explicit state. The parameterless overload below calls a separate native
        /// entry point with no argument, so the state it leaves is decided natively.
        /// IsFillModeEnabled reads the flag back.
        /// </summary>
        public void EnableFillMode(bool state)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean(InternalValue, state);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        public void EnableFillMode()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Reads the native flag; like every getter here, it raises an exception when the status
        /// check fails rather than returning a default.
        /// </summary>
        public bool IsFillModeEnabled()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const");
                System.Boolean nativeResult_;
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const(InternalValue, out nativeResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
                return nativeResult_;
            }
        }
        /// <summary>
        /// Native query read after the status check; SetFillModeMedian is the only member in this
        /// class whose name selects this mode.
        /// </summary>
        public bool IsFillModeMedian()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const");
                System.Boolean nativeResult_;
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const(InternalValue, out nativeResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
                return nativeResult_;
            }
        }
        /// <summary>
        /// Forwards both enums unchanged, without a range check, so any value cast into these enum
        /// types reaches native code and only its status can reject it.
        /// FillUndefinedPixelsDirection and FillUndefinedPixelsMethod read them back.
        /// </summary>
        public void SetFillMode(EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod(InternalValue, direction, method);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Three overloads forward two, one or no half-kernel sizes to separate native entry
        /// points, and native code decides what the omitted sizes become. The parameters are
        /// unsigned, so negative sizes cannot be passed from here. FillModeMedianHalfKernelX and
        /// FillModeMedianHalfKernelY have getters only, so these overloads are the way to set them.
        /// </summary>
        public void SetFillModeMedian(uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        public void SetFillModeMedian(uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32(InternalValue, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        public void SetFillModeMedian()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Width and height are signed ints passed through unchecked, so a zero or negative size
        /// reaches native code and only its status can reject it. MapWidth and MapHeight are
        /// read-only, and UnsetMapSize calls the native reset.
        /// </summary>
        public void SetMapSize(int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32(InternalValue, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        public void UnsetMapSize()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// The one-argument and two-argument forms call different native entry points. Floats are
        /// forwarded without checks, so zero, negatives and NaN reach native code. MapXResolution
        /// and MapYResolution are read-only, and UnsetMapXYResolution resets through a third entry
        /// point.
        /// </summary>
        public void SetMapXYResolution(float resolution)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32(InternalValue, resolution);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        public void SetMapXYResolution(float resolutionX, float resolutionY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32(InternalValue, resolutionX, resolutionY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        public void UnsetMapXYResolution()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Z resolution has no Set method here; it is written through the MapZResolution setter and
        /// cleared by this call.
        /// </summary>
        public void UnsetMapZResolution()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// A null path raises ArgumentException before anything is allocated; an empty path is not
        /// rejected here. The string is wrapped in an InternalString and registered through
        /// AddForDeletion with the deleter whose Dispose runs when the using block ends. It is then
        /// passed by ref to the native load.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.ReferenceEquals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString internalpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(internalpath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef(InternalValue, ref internalpath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Unlike the path overload, a null serializer is accepted and passed as a zero pointer,
        /// leaving the native status to decide.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr nativeSerializer;
                if (serializer == null)
                {
                    nativeSerializer = System.IntPtr.Zero;
                }
                else
                {
                    nativeSerializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, nativeSerializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Mirrors Load(string) for writing, with the same null check and InternalString
        /// registration.
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.ReferenceEquals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString internalpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(internalpath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef(InternalValue, ref internalpath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Mirrors Load(ESerializer): a null serializer is forwarded as a zero pointer rather than
        /// rejected.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr nativeSerializer;
                if (serializer == null)
                {
                    nativeSerializer = System.IntPtr.Zero;
                }
                else
                {
                    nativeSerializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, nativeSerializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Each read wraps the returned pointer with manageObject true, so it yields a fresh
        /// Managed wrapper whose finalizer destroys that native object. The returned pointer must
        /// not already be linked to a wrapper, and the this argument is dropped by the managed
        /// path. The setter requires a bound, non-null matrix and passes its pointer.
        /// </summary>
        public E3DTransformMatrix WorldToZMapTransform
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    System.IntPtr nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return E3DTransformMatrix.GetAsWrappedObject(nativeResult_, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr nativeTransformMatrix;
                    if (value == null)
                    {
                        nativeTransformMatrix = System.IntPtr.Zero;
                    }
                    else
                    {
                        nativeTransformMatrix = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, nativeTransformMatrix);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Same pattern as WorldToZMapTransform for the other direction: a new Managed wrapper per
        /// read and a required non-null value on write. No relation between the two transform
        /// properties is kept on the managed side.
        /// </summary>
        public E3DTransformMatrix ZMaptoWorldTransform
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    System.IntPtr nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return E3DTransformMatrix.GetAsWrappedObject(nativeResult_, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr nativeTransformMatrix;
                    if (value == null)
                    {
                        nativeTransformMatrix = System.IntPtr.Zero;
                    }
                    else
                    {
                        nativeTransformMatrix = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, nativeTransformMatrix);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// The plane follows the same wrap-on-read rule through E3DPlane.GetAsWrappedObject with
        /// manageObject true. Two reads therefore give two separate wrappers, each finalized on its
        /// own. The setter requires a non-null, bound plane.
        /// </summary>
        public E3DPlane ReferencePlane
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                    System.IntPtr nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return E3DPlane.GetAsWrappedObject(nativeResult_, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr nativeReferencePlane;
                    if (value == null)
                    {
                        nativeReferencePlane = System.IntPtr.Zero;
                    }
                    else
                    {
                        nativeReferencePlane = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(InternalValue, nativeReferencePlane);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Enum read and written by value; the setter forwards any value without range checking.
        /// </summary>
        public EZMapReferencePlaneMode ReferencePlaneMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const");
                    EZMapReferencePlaneMode nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// The getter returns the out value filled by native code directly, with no wrapper or
        /// lifetime policy, unlike the matrix and plane properties. The setter passes value by ref,
        /// matching the native parameter.
        /// </summary>
        public E3DPoint OrientationVector
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Enum read and written by value with no validation on the managed side; the status check
        /// alone reports a rejected value.
        /// </summary>
        public EZMapOrientationVectorMode OrientationVectorMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const");
                    EZMapOrientationVectorMode nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Same point handling as OrientationVector. The getter does not consult IsOriginSet, so
        /// whatever native code returns is handed back even when no origin has been set.
        /// </summary>
        public E3DPoint Origin
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Read-only; native code fills the value and it is returned after the status check.
        /// </summary>
        public uint FillModeMedianHalfKernelX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
                    System.UInt32 nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        public uint FillModeMedianHalfKernelY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
                    System.UInt32 nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        /// <summary>
        /// Read-only; together with FillUndefinedPixelsMethod it returns the pair of enums accepted
        /// by SetFillMode.
        /// </summary>
        public EFillUndefinedPixelsDirection FillUndefinedPixelsDirection
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                    EFillUndefinedPixelsDirection nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        public EFillUndefinedPixelsMethod FillUndefinedPixelsMethod
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                    EFillUndefinedPixelsMethod nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        /// <summary>
        /// Read-only; like MapHeight, it is returned only after the native status check succeeds.
        /// </summary>
        public int MapWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const");
                    System.Int32 nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        public int MapHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const");
                    System.Int32 nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        /// <summary>
        /// Read-only here; like MapYResolution, it has no managed setter, and native code supplies
        /// the value.
        /// </summary>
        public float MapXResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const");
                    System.Single nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        public float MapYResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const");
                    System.Single nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
        }
        /// <summary>
        /// The only resolution in this class with a setter. The value goes to native code
        /// unchecked, and UnsetMapZResolution is its reset.
        /// </summary>
        public float MapZResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const");
                    System.Single nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Enum forwarded by value in both directions, with no validation on the managed side.
        /// </summary>
        public EZMapGeneratorZResolutionFailureHandler MapZResolutionFailureHandler
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
                    EZMapGeneratorZResolutionFailureHandler nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Float read and written through native code; no range or NaN check is made here.
        /// </summary>
        public float Extension
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const");
                    System.Single nativeResult_;
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const(InternalValue, out nativeResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return nativeResult_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32");
                    System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }

        /// <summary>
        /// Static delegate passed to every SetExternalObject call that links a wrapper. Holding it
        /// in a static field keeps it reachable for as long as the type is loaded, so the garbage
        /// collector cannot reclaim it while native code still has it registered.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all instances. It serialises the lookup-or-create path of
        /// GetAsWrappedObjectDirect with the handle release in each finalizer. This is what lets a
        /// lookup rely on a handle read from native code still being allocated.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
