/*
 * Wraps a native line object behind a managed class, forwarding each public operation to an
 * ExternC entry point and turning the returned status into an exception on failure. Each wrapper
 * stores the native pointer in _internalValue and has a weak GCHandle. That handle is registered
 * on the native object together with a static life-cycle callback, so native code can map the
 * pointer back to its wrapper and report reference and destruction events. A memory policy set at
 * binding time decides what the finalizer does: Managed wrappers detach and destroy the native
 * object, while Owned and Unmanaged ones only detach, and each of these ends Unbound. Public
 * constructors create Managed wrappers. GetAsWrappedObject and GetAsWrappedObjectDirect bind
 * pointers returned by other calls and reuse a live registered wrapper where one exists.
 */
namespace Euresys.Open_eVision.Legacy
{
    /// <summary>
    /// Fitting line.
    /// </summary>
    public class ELine : EFrame, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Shared by every constructor and by the wrapping helpers. With direct true, this level
        /// gives the instance a fresh id and a weak GCHandle; a weak handle does not keep the
        /// wrapper reachable, so storing it on the native side does not stop collection. A derived
        /// constructor can pass false to skip this step, and the base always receives false here.
        /// </summary>
        private protected ELine(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The IntPtr form of this handle is what gets stored on the native side;
                // GCHandle.FromIntPtr in the wrapping helpers and in the callback turns it back
                // into this wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ELine");
            }
        }
        /// <summary>
        /// Turns a native pointer returned by another call into an ELine wrapper. A zero pointer
        /// maps to null rather than an exception. The native concrete type is queried first, and
        /// only an exact ELine match is wrapped; any other reported type raises
        /// InvalidOperationException instead of being wrapped as the wrong class.
        /// </summary>
        internal static Euresys.Open_eVision.Legacy.ELine GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses concreteCTypeName;
            // The type query can itself fail, and that failure is raised before any comparison is
            // made.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetConcreteTypeName(cApiObject, out concreteCTypeName));
            // The comparison is by exact enum value, so only this class's own concrete type
            // passes.
            if (concreteCTypeName == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ELine)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ELine");
        }
        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true,
        /// the caller hands the native object over, so a new Managed wrapper is built whose
        /// finalizer will later destroy it. Otherwise the native object stays with whoever created
        /// it: a live registered wrapper is reused if there is one; if not, a new Owned wrapper is
        /// built when parent is given, or an Unmanaged one when it is not.
        /// </summary>
        internal static Euresys.Open_eVision.Legacy.ELine GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalObjectValue;
                // A native object being handed over must not already carry a wrapper handle; a
                // non-zero external object fails the check that follows.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetExternalObject(cApiObject, out externalObjectValue));
                CsWrapper.CheckHelpers.Check(externalObjectValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The dummy marker gives the new instance its id and weak handle, but no new
                // native object is created.
                Euresys.Open_eVision.Legacy.ELine result = new Euresys.Open_eVision.Legacy.ELine(CsWrapper.InternalConstructor.Dummy);
                // Stores this wrapper's handle and the shared static callback on the native
                // object; later lookups and life-cycle events find the wrapper through this link.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // Managed with no parent, so the finalizer will both detach and destroy this
                // native object.
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                // The pointer is stored only after registration succeeded.
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ELine during function call");
                return result;
            }
            else
            {
                // Lookup and creation run under one static lock. Two threads binding the same
                // native pointer therefore get the same wrapper instead of each registering its
                // own.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObjectValue;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetExternalObject(cApiObject, out externalObjectValue));
                    System.Object extObject = null;
                    // Zero means no wrapper was ever registered, or the last one detached itself
                    // in its finalizer.
                    if (externalObjectValue != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectValue);
                        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target becomes null once the earlier wrapper
                        // has been collected. That case falls through, and a new wrapper is
                        // created and registered.
                        extObject = gcHandle.Target;
                    }
                    if (extObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(extObject is Euresys.Open_eVision.Legacy.ELine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ELine");
                        Euresys.Open_eVision.Legacy.ELine typedExtObject = (Euresys.Open_eVision.Legacy.ELine)extObject;
                        // A registered wrapper must still be bound and must hold this very native
                        // pointer; either mismatch fails its check.
                        CsWrapper.CheckHelpers.Check(typedExtObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(typedExtObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks only that the parent field agrees with the policy: Managed and
                        // Unmanaged wrappers have no parent, while Owned ones must have one. The
                        // existing wrapper is returned unchanged, so this call's parent argument
                        // has no effect when a wrapper already exists.
                        switch (typedExtObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(typedExtObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ELine during function call");
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.CheckHelpers.Check(typedExtObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ELine during function call");
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.CheckHelpers.Check(typedExtObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ELine during function call");
                            }
                            break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return extObject as Euresys.Open_eVision.Legacy.ELine;
                    }
                    // No live wrapper was found, so one is built and registered before its policy
                    // is set.
                    Euresys.Open_eVision.Legacy.ELine result = new Euresys.Open_eVision.Legacy.ELine(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned and keeps a reference to that parent. Its
                    // finalizer will only detach and will never destroy the native object.
                    if (parent != null)
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ELine during function call");
                    }
                    else
                    {
                        // Without a parent the wrapper is Unmanaged; its finalizer does not
                        // destroy the native object either.
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ELine during function call");
                    }
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Called from native code through the delegate held in savedLifeCycleCallback, with self
        /// being the handle pointer registered through SetExternalObject. Returns 0 when the event
        /// was handled and 1 when an exception occurred. Exceptions are logged here instead of
        /// propagating into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero self, a handle with no target, or a target of another type are each
                // treated as an invalid state; any exception raised while checking ends in the
                // catch below and yields 1.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object extObject = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(extObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(extObject is Euresys.Open_eVision.Legacy.ELine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ELine");
                Euresys.Open_eVision.Legacy.ELine typedExtObject = extObject as Euresys.Open_eVision.Legacy.ELine;
                // Dispatches on the event first and then on the wrapper's policy, so each pair has
                // its own rule.
                switch (event_)
                {
                    // A native object announcing its own destruction while a wrapper is still
                    // registered is treated as an error for every policy, because C# references to
                    // that wrapper may still exist.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (typedExtObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ELine");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ELine, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For an Owned wrapper on a runtime whose major version is 4 or
                                // lower, the event is only logged as an error and 0 is returned.
                                // Later runtimes go through the failing check instead.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ELine, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ELine, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ELine, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A native reference was added. Managed and Owned wrappers are registered with
                    // ObjectReferenceCounter, Unmanaged ones are only logged, and an Unbound
                    // wrapper is logged as an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (typedExtObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ELine");
                                break;
                            // Records the added reference against this wrapper in the shared
                            // counter.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ELine");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedExtObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ELine");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedExtObject);
                                break;
                            // Unmanaged wrappers are not counted; the event is only logged.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ELine");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: Managed and Owned wrappers have one reference
                    // removed from the counter. The counts for a wrapper stay balanced only if
                    // each added reference is later reported as removed.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (typedExtObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ELine");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ELine");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedExtObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ELine");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedExtObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ELine");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged at debug level and still answered with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ELine");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Including event_ in the message shows which branch threw.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ELine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            // Reached by every handled event, including those that only logged an error.
            return 0;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public ELine() : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // Asks the native library for a new line object and binds this instance to it as
            // Managed. The same sequence appears in every public constructor: native call, status
            // check with cleanup, pointer check, registration, then the policy fields. The
            // DranelorDeleter scope covers the whole sequence and is disposed when it ends,
            // including when an exception leaves it.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine_");
                System.IntPtr thisBoundValue;
                // The return value is only an error status; the new native pointer arrives through
                // thisBoundValue.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_CTor_ELine_(out thisBoundValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine_");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception ex)
                {
                    // If the native constructor failed, the weak handle allocated by the internal
                    // constructor is released.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Finalization is suppressed as well, so the finalizer never runs for an
                    // instance that was never bound to a native object.
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status that comes with a zero pointer is still rejected.
                CsWrapper.CheckHelpers.Check(thisBoundValue != System.IntPtr.Zero, "Invalid class initialization");
                // Links the native object to this wrapper's handle and the static callback; from
                // this point native code can raise life-cycle events for it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(thisBoundValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Managed: this wrapper owns the native object, and its finalizer will destroy it.
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = thisBoundValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELine");
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public ELine(Euresys.Open_eVision.EPoint center, float length, float angle) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // Creates a native line from a center point, a length and an angle, then binds it as
            // Managed exactly like the default constructor. The numbers are passed through
            // unchanged, and their interpretation belongs to the native code.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                System.IntPtr thisBoundValue;
                // center is passed by reference to match the native const-reference parameter,
                // while length and angle go by value.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out thisBoundValue, ref center, length, angle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(thisBoundValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(thisBoundValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = thisBoundValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELine");
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public ELine(Euresys.Open_eVision.EPoint center, float length) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // Center-and-length variant. No angle is passed, so the orientation is whatever this
            // native constructor sets.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32");
                System.IntPtr thisBoundValue;
                // Uses its own native entry point, separate from the three-argument constructor.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32(out thisBoundValue, ref center, length);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(thisBoundValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(thisBoundValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = thisBoundValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELine");
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public ELine(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint end) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // Builds the line from its two end points, origin first, then binds it as Managed.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr thisBoundValue;
                // Both points go by reference, in the order origin then end.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out thisBoundValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(thisBoundValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(thisBoundValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = thisBoundValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELine");
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public ELine(Euresys.Open_eVision.Legacy.ELine other) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // Creates a new native object from other's native object and binds it to this wrapper
            // as Managed.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected with ArgumentException before any native call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_other;
                if (other == null)
                {
                    CsInteropParameterName_other = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef");
                System.IntPtr thisBoundValue;
                // Passes other's native pointer rather than the wrapper; other keeps its own
                // native object and policy.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef(out thisBoundValue, CsInteropParameterName_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(thisBoundValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(thisBoundValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = thisBoundValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ELine");
            }
        }
        
        /// <summary>
        /// Destructor.
        /// </summary>
        ~ELine()
        {
            // Returns at once if a previous run already completed, so no second detach or destroy
            // happens.
            if(this._finalized)
            {
                return;
            }
            try
            {
                // The policy decides the cleanup: Managed detaches and destroys the native object,
                // Owned and Unmanaged only detach, and Unbound has nothing to release.
                CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
                switch (memoryPolicy)
                {
                    // An Unbound wrapper holds no native object, so only consistency checks run.
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ELine");
                    }
                    break;
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ELine");
                        // The pointer is copied and the fields are reset to Unbound before any
                        // native call. The wrapper therefore no longer refers to the native object
                        // even if one of those calls throws.
                        System.IntPtr wrappedObjectReference = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Removes this wrapper's handle and callback from the native object before
                        // destroying it, so the destruction has no registered wrapper to report
                        // to. The callback treats Destruction on a bound wrapper as an error.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(wrappedObjectReference, System.IntPtr.Zero, null));
                        // Only this Managed branch calls the native destructor, because only
                        // Managed wrappers own their native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_DTor_Euresys_Open_eVision_Legacy_ELine(wrappedObjectReference));
                    }
                    break;
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ELine");
                        // An Owned wrapper must still hold its parent when it is finalized.
                        CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ELine");
                        System.IntPtr wrappedObjectReference = this._internalValue;
                        CsWrapper.WrappedClass wrappedObjectParentReference = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // An Owned wrapper only unlinks itself, and the native object stays with
                        // its parent. A later GetAsWrappedObjectDirect call finds no registered
                        // handle and builds a fresh wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(wrappedObjectReference, System.IntPtr.Zero, null));
                    }
                    break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ELine");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ELine");
                        System.IntPtr wrappedObjectReference = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Unmanaged: the native object is not owned here, so only the link is
                        // cleared.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetExternalObject(wrappedObjectReference, System.IntPtr.Zero, null));
                    }
                    break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed last, once the native side no longer stores it, so
                // native code is not left holding a freed handle pointer.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(System.Exception ex)
            {
                // Exceptions are logged and kept inside the finalizer, because an exception
                // escaping a finalizer terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ELine finalizer:\n" + ex.ToString());
            }
            // Set even after a logged failure, so the early return above prevents any retry.
            this._finalized = true;
        }
        
        /// <summary>
        /// Copies this line into another line.
        /// </summary>
        public void CopyTo(Euresys.Open_eVision.Legacy.ELine other)
        {
            // Copies this line's native state into other's native object. other keeps its own
            // wrapper and pointer.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected before the native call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_other;
                if (other == null)
                {
                    CsInteropParameterName_other = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_CopyTo__Euresys_Open_eVision_Legacy_ELineRef_Const");
                // InternalValue is this wrapper's native pointer and acts as the source of the
                // copy.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_CopyTo__Euresys_Open_eVision_Legacy_ELineRef_Const(InternalValue, CsInteropParameterName_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_CopyTo__Euresys_Open_eVision_Legacy_ELineRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Initialize the line with the origin and the line end points.
        /// </summary>
        public void SetFromOriginAndEnd(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint end)
        {
            // Redefines this line from two points, origin then end. Both are passed by reference,
            // and failure raises after the call.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Initialize the line with the origin and the line end points.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ELine.SetFromOriginAndEnd\">ELine.SetFromOriginAndEnd</see>.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(Euresys.Open_eVision.EPoint origin, Euresys.Open_eVision.EPoint end)
        {
            // Takes the same arguments as SetFromOriginAndEnd but calls its own native entry
            // point.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        /// Get interpolated point.
        /// </summary>
        public Euresys.Open_eVision.EPoint GetPoint(float fraction)
        {
            // Returns the point for the given fraction as computed by the native library. The out
            // value is returned only after the status check passes.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                Euresys.Open_eVision.EPoint result;
                // fraction goes by value, and the point comes back through the out parameter.
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out result, fraction);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        
        /// <summary>
        /// Load from file.
        /// </summary>
        public void Load(string path)
        {
            // Loads this line from a file path. The path becomes an InternalString registered with
            // this block's deleter, so its lifetime ends with the block, including when the native
            // call throws.
            using (var returnDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null path throws ArgumentException before any conversion or native call.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString CsParameterName_path = new CsWrapper.InternalString(path);
                returnDeleter.AddForDeletion(CsParameterName_path);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef");
                // The InternalString is passed by reference to match the native const-string
                // parameter.
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef(InternalValue, ref CsParameterName_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Load from erdf.
        /// </summary>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            // Loads from a serializer. Unlike the path overload there is no null check: a null
            // serializer is sent as a zero pointer, and the outcome depends on the status that
            // call returns.
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr CsInteropParameterName_serializer;
                if (serializer == null)
                {
                    CsInteropParameterName_serializer = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_serializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, CsInteropParameterName_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string path)
        {
            // Writes this line to a file path, with the same null check and InternalString
            // lifetime handling as Load(string).
            using (var returnDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString CsParameterName_path = new CsWrapper.InternalString(path);
                returnDeleter.AddForDeletion(CsParameterName_path);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef(InternalValue, ref CsParameterName_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Save to erdf.
        /// </summary>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            // Writes through a serializer. As with Load, a null serializer becomes a zero pointer
            // handed to native code.
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr CsInteropParameterName_serializer;
                if (serializer == null)
                {
                    CsInteropParameterName_serializer = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_serializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, CsInteropParameterName_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        /// Compute the angle between two lines.
        /// </summary>
        public static float GetAngleBetweenLines(Euresys.Open_eVision.Legacy.ELine line1, Euresys.Open_eVision.Legacy.ELine line2)
        {
            // Both lines must be non-null and are checked in order, so a null line1 is reported
            // even when line2 is also null. The angle comes back through an out value.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line1;
                if (line1 == null)
                {
                    CsInteropParameterName_line1 = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line1 = line1.InternalValue;
                }
                if (object.Equals(line2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line2;
                if (line2 == null)
                {
                    CsInteropParameterName_line2 = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line2 = line2.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef");
                float __out_value;
                // The two native pointers are passed in argument order, line1 first.
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef(out __out_value, CsInteropParameterName_line1, CsInteropParameterName_line2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef");
                EException.CheckThrowFromIntPtr(externalResult);
                return __out_value;
            }
        }
        /// <summary>
        /// Compute the distance between the point and the line.
        /// </summary>
        public static float GetDistanceBetweenPointAndLine(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.Legacy.ELine line, bool limited)
        {
            // Distance from pt to line. limited is forwarded unchanged, and its effect is defined
            // by the native function.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line;
                if (line == null)
                {
                    CsInteropParameterName_line = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line = line.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean");
                float result;
                // pt goes by reference and the distance returns through result.
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean(out result, ref pt, CsInteropParameterName_line, limited);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        /// <summary>
        /// Compute the distance between the point and the line.
        /// </summary>
        public static float GetDistanceBetweenPointAndLine(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.Legacy.ELine line)
        {
            // Takes no limited flag and calls a separate native entry point from the overload
            // above.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line;
                if (line == null)
                {
                    CsInteropParameterName_line = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line = line.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef");
                float result;
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef(out result, ref pt, CsInteropParameterName_line);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        /// <summary>
        /// Find the projection of the point on the line.
        /// </summary>
        public static Euresys.Open_eVision.EPoint GetProjectionOfPointOnLine(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.Legacy.ELine line, bool limited)
        {
            // Projects pt onto line; limited is forwarded unchanged to the native function.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line;
                if (line == null)
                {
                    CsInteropParameterName_line = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line = line.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean");
                Euresys.Open_eVision.EPoint result;
                // The projected point is returned only after the status check passes.
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean(out result, ref pt, CsInteropParameterName_line, limited);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        /// <summary>
        /// Find the projection of the point on the line.
        /// </summary>
        public static Euresys.Open_eVision.EPoint GetProjectionOfPointOnLine(Euresys.Open_eVision.EPoint pt, Euresys.Open_eVision.Legacy.ELine line)
        {
            // Takes no limited flag and calls its own native entry point.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line;
                if (line == null)
                {
                    CsInteropParameterName_line = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line = line.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef");
                Euresys.Open_eVision.EPoint result;
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef(out result, ref pt, CsInteropParameterName_line);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        /// <summary>
        /// Find the intersection of two lines.
        /// </summary>
        public static int GetIntersectionOfLines(Euresys.Open_eVision.Legacy.ELine line1, Euresys.Open_eVision.Legacy.ELine line2, ref Euresys.Open_eVision.EPoint intersection, bool limited)
        {
            // intersection is passed by reference, so the caller's variable receives whatever the
            // native call writes. The int result, whose meaning is defined by the native function,
            // is returned only after the status check passes.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line1;
                if (line1 == null)
                {
                    CsInteropParameterName_line1 = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line1 = line1.InternalValue;
                }
                if (object.Equals(line2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line2;
                if (line2 == null)
                {
                    CsInteropParameterName_line2 = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line2 = line2.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean");
                int result;
                // Line pointers go in argument order, followed by the intersection reference and
                // limited.
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean(out result, CsInteropParameterName_line1, CsInteropParameterName_line2, ref intersection, limited);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        /// <summary>
        /// Find the intersection of two lines.
        /// </summary>
        public static int GetIntersectionOfLines(Euresys.Open_eVision.Legacy.ELine line1, Euresys.Open_eVision.Legacy.ELine line2, ref Euresys.Open_eVision.EPoint intersection)
        {
            // Same as the overload above without limited, through a separate native entry point.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(line1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line1;
                if (line1 == null)
                {
                    CsInteropParameterName_line1 = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line1 = line1.InternalValue;
                }
                if (object.Equals(line2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
                }
                System.IntPtr CsInteropParameterName_line2;
                if (line2 == null)
                {
                    CsInteropParameterName_line2 = System.IntPtr.Zero;
                }
                else
                {
                    CsInteropParameterName_line2 = line2.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef");
                int result;
                System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef(out result, CsInteropParameterName_line1, CsInteropParameterName_line2, ref intersection);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(externalResult);
                return result;
            }
        }
        
        /// <summary>
        /// Line length.
        /// </summary>
        public float Length
        {
            // Each read calls into native code, so the length comes fresh from the native object
            // on every access.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const");
                    float result;
                    System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(externalResult);
                    return result;
                }
            }
            // Forwards the caller's value to native code; how the line's points change in response
            // is decided there.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_SetLength__Float32");
                    System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_SetLength__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_SetLength__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        
        /// <summary>
        /// Line origin.
        /// </summary>
        public Euresys.Open_eVision.EPoint Org
        {
            // Read-only here; within this class, the constructors and SetFromOriginAndEnd take a
            // new origin. Each read queries the native object.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const");
                    Euresys.Open_eVision.EPoint __out_value;
                    System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out __out_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(externalResult);
                    return __out_value;
                }
            }
        }
        /// <summary>
        /// Line end.
        /// </summary>
        public Euresys.Open_eVision.EPoint End
        {
            // Read-only end point, fetched from native code on every access.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const");
                    Euresys.Open_eVision.EPoint __out_value;
                    System.IntPtr externalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out __out_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(externalResult);
                    return __out_value;
                }
            }
        }
        
        /// <summary>
        /// The callback delegate is kept in a static field so it stays reachable while native code
        /// may still call it, since a delegate handed to native code with no managed reference can
        /// be collected. Every SetExternalObject call in this class passes this same instance.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        
        /// <summary>
        /// Shared by all ELine instances; it guards the non-managed branch of
        /// GetAsWrappedObjectDirect.
        /// </summary>
        static object objectAssignerLock = new object();
    }
}
