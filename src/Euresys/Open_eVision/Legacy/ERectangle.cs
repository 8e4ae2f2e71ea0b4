/*
 * Wraps a native rectangle object in a managed class. Each wrapper is paired with one native
 * pointer held in _internalValue and with a weak GCHandle that the native object stores as its
 * external object. Public constructors create the native object and mark the wrapper Managed,
 * while GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other calls and
 * reuse a wrapper whose handle is still live. The native side reports reference and destruction
 * events through LifeCycleCallback, which branches on the memory policy set at wrap time. The
 * finalizer undoes the binding, and every other member forwards one native call on InternalValue
 * and turns the returned error pointer into an exception through EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision.Legacy
{
    #pragma warning disable 105
    using System;
    using System.Runtime.InteropServices; // Marshal

    /// <summary>
    /// Uses inherited wrapper state: _internalValue, _memoryPolicy, _gcHandle, _objectId,
    /// _finalized and WrappedObjectParent. These must stay consistent with the rules the finalizer
    /// and the wrapping code check. Unbound means a zero pointer and no parent, Owned means a
    /// non-null parent, and Managed and Unmanaged mean a nonzero pointer with no parent.
    /// </summary>
    public class ERectangle : EFrame, CsWrapper.WrappedClass
    {
        // For internal use only (Protected in CPP)
        private protected ERectangle(CsWrapper.InternalConstructor notUsed, bool direct = true) :
            base(notUsed, false)
        {
            // Internal use only
            if (direct)
            {
                // Only the call made with direct true takes an id and a handle; the base
                // constructor is passed false. The public constructors reach this with the default
                // true, so each wrapper gets exactly one id and one handle here.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. The native side can reach the
                // wrapper through it while it exists, and once the wrapper is collected, Target
                // reads null, which GetAsWrappedObjectDirect tests for.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by another call into an ERectangle wrapper. A zero
        /// pointer gives null. Otherwise the native side is asked for the concrete type code, and
        /// only the exact ERectangle code is accepted. A pointer whose code names any other class
        /// ends in InvalidOperationException instead of a wrapper of the wrong type.
        /// </summary>
        internal static ERectangle GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            {
                CsWrapper.AllClasses concreteTypeCode;
                // The error pointer of the type query is checked before concreteTypeCode is
                // compared, so a failed query throws instead of the code testing a value the
                // native call never set.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetConcreteTypeName(cApiObject, out concreteTypeCode));
                if (concreteTypeCode == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangle)
                {
                    // Type is confirmed, so the direct path can skip its own type check and go
                    // straight to lookup or creation.
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ERectangle");
        }

        internal static ERectangle GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // When the caller hands over ownership, the native object must not already carry a
            // wrapper handle. A fresh wrapper is created, registered and marked Managed, so its
            // finalizer later calls the native destructor.
            if (manageObject)
            {
                IntPtr externalGCHandlePtr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetExternalObject(cApiObject, out externalGCHandlePtr));

                // A nonzero external handle here would mean another wrapper is already bound to
                // this pointer, and two wrappers would then both try to manage the same native
                // object.
                CsWrapper.CheckHelpers.Check(externalGCHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");


                // The internal constructor runs with direct defaulting to true, so this wrapper
                // has its own id and weak handle before it is registered below.
                var wrappedObject = new ERectangle(CsWrapper.InternalConstructor.Dummy);

                // Registers the wrapper's handle and the static callback delegate with the native
                // object. From this point the native side can call LifeCycleCallback with this
                // handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), ERectangle.savedLifeCycleCallback));

                // Managed with no parent: the finalizer takes the branch that destroys the native
                // object.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ERectangle during function call");


                return wrappedObject;
            }
            else
            {
                // The lookup of an existing handle and the registration of a new one run under one
                // static lock. Two threads wrapping the same pointer at once therefore see each
                // other's registration instead of both creating a wrapper and overwriting the
                // native slot.
                lock (objectAssignerLock)
                {
                    IntPtr externalGCHandlePtr;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetExternalObject(cApiObject, out externalGCHandlePtr));
                    object wrappedTarget = null;
                    // A zero value means no wrapper was ever registered, or the finalizer cleared
                    // the registration. A nonzero value is a handle whose weak target may already
                    // be gone.
                    if (externalGCHandlePtr != System.IntPtr.Zero)
                    {
                        GCHandle externalGCHandle = GCHandle.FromIntPtr(externalGCHandlePtr);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");

                        wrappedTarget = externalGCHandle.Target;
                    }
                    // A live target is reused, so repeated wrapping of the same pointer returns
                    // the same managed instance. A registered handle whose target was collected
                    // falls to the else branch and is replaced by a new registration.
                    if (wrappedTarget != null)
                    {
                        // The handle was registered by this class, so its target must be an
                        // ERectangle. Any other type means the native slot was written by a
                        // different wrapper.
                        CsWrapper.CheckHelpers.Check(wrappedTarget is ERectangle, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ERectangle");
                        var wrappedObject = (ERectangle)wrappedTarget;
                        CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The reused wrapper must still point at the same native object; a
                        // mismatch would mean the slot holds a stale handle.
                        CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Checks the parent rule for the reused wrapper's policy: only Owned may
                        // carry a parent, while Managed and Unmanaged must have none.
                        switch (wrappedObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ERectangle during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ERectangle during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }

                        // The existing wrapper is returned as is; its policy and parent are kept
                        // even if this call passed a different parent.
                        return wrappedObject;
                    }

                    else
                    {
                        // No live wrapper exists, so a new one is created and registered. Its
                        // policy depends only on whether a parent was given, because manageObject
                        // is false on this path.
                        var wrappedObject = new ERectangle(CsWrapper.InternalConstructor.Dummy);

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), ERectangle.savedLifeCycleCallback));

                        // A non-null parent makes the wrapper Owned. Its finalizer only detaches
                        // and never calls the native destructor, and its reference events are
                        // forwarded to ObjectReferenceCounter.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ERectangle during function call");

                        }
                        else
                        {
                            // Without a parent the wrapper is Unmanaged. It also never destroys
                            // the native object, and its reference events are only logged.
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle during function call");
                        }

                        return wrappedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the callback delegate in a static field so it stays reachable for the life of the
        /// process. A delegate created per call could be collected while native code still holds
        /// the function pointer made from it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by every lookup-or-register sequence in GetAsWrappedObjectDirect for this class.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Called from native code with the handle value registered through SetExternalObject and
        /// an event kind. It turns the handle back into the wrapper and dispatches the event on the
        /// wrapper's memory policy. It returns 0 after normal handling and 1 when an exception was
        /// caught, so no managed exception unwinds into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // GCHandle.FromIntPtr expects a value produced by GCHandle.ToIntPtr. Every
                // SetExternalObject call in this class passes either such a value or zero, and
                // zero is rejected just above.
                GCHandle wrappedHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                
                // For a weak handle the target is null once the wrapper has been collected. The
                // next check treats that as an invalid state for a callback.
                object wrappedTarget = wrappedHandle.Target;
                CsWrapper.CheckHelpers.Check(wrappedTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(wrappedTarget is ERectangle, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ERectangle");
                var wrappedObject = (ERectangle)wrappedTarget;
                
                switch (event_)
                {
                // Destruction is reported as an invalid state under every policy except one case.
                // An Owned wrapper on a runtime whose Environment.Version major number is 4 or
                // less only logs an error and returns 0. For example, a runtime reporting
                // 4.0.30319 takes the logging path, while one reporting 8.0 reaches Check(false).
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (wrappedObject._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ERectangle");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ERectangle, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // Version.Major is 4 for 4.0.30319 and 8 for 8.0, so only the first of
                        // these returns 0 here without calling Check.
                        if (System.Environment.Version.Major <= 4)
                        {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ERectangle, references to object may still exist");
                            return 0;
                        }
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ERectangle, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle, references to object may still exist");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Only Managed and Owned wrappers forward ReferenceAdded to
                // ObjectReferenceCounter. Unmanaged wrappers just log it. Unbound wrappers log an
                // error, because the finalizer has already detached them from their native object.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (wrappedObject._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ERectangle");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ERectangle");
                        // Paired with the RemoveReference call under the same policy in the
                        // ReferenceRemoved branch.
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Follows the same policy split as ReferenceAdded. This keeps AddReference and
                // RemoveReference calls paired for the same wrapper as long as its policy does not
                // change between events.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (wrappedObject._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ERectangle");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // An event kind not handled here is logged at debug level and still answered with
                // 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ERectangle");
                    break;
                }
            }
            catch (System.Exception e)
            {
                // The event name is logged with the exception so a failure can be traced to its
                // event kind. Returning 1 is the only failure signal the native caller receives.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ERectangle LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Each public constructor follows the same sequence. The chained internal constructor
        /// allocates the id and weak handle, then the native constructor creates the object. On
        /// success the handle and callback are registered and the wrapper becomes Managed, so its
        /// finalizer will destroy that native object.
        /// </summary>
        public ERectangle()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The using block disposes deleter when the call ends, whether it returns normally or
            // throws.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle_");
                IntPtr cApiResult_retVal;
                // The native constructor writes the new object's pointer to cApiResult_retVal and
                // returns an error pointer, which is checked next before that pointer is used.
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle_(out cApiResult_retVal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle_");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_1);
                }
                catch (System.Exception e)
                {
                    // On a native failure, the handle taken by the chained constructor is freed
                    // and finalization is suppressed. The half-built wrapper never received a
                    // native pointer, so it neither leaks its handle nor runs a finalizer that
                    // would find an Unbound policy.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Check validity of external object
                CsWrapper.CheckHelpers.Check(cApiResult_retVal != System.IntPtr.Zero, "Invalid class initialization");
                // Registration happens only after the pointer is known to be nonzero. Until it
                // succeeds, the native object has no way to reach this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiResult_retVal, GCHandle.ToIntPtr(_gcHandle), ERectangle.savedLifeCycleCallback));


                // The fields are set last, so the wrapper is marked Managed only after the native
                // object exists and holds its handle.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_retVal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }

        /// <summary>
        /// Builds the native rectangle from a center, two sizes and an angle, all handed to the
        /// native constructor unchanged.
        /// </summary>
        public ERectangle(EPoint center, float sizeX, float sizeY, float angle)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                IntPtr cApiResult_retVal;
                // center is this method's own copy of the argument; passing it by ref supplies an
                // address for the native const-reference parameter.
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out cApiResult_retVal, ref center, sizeX, sizeY, angle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_1);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Check validity of external object
                CsWrapper.CheckHelpers.Check(cApiResult_retVal != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiResult_retVal, GCHandle.ToIntPtr(_gcHandle), ERectangle.savedLifeCycleCallback));


                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_retVal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }

        /// <summary>
        /// Same as the four-argument constructor but without an angle. It uses its own native entry
        /// point, and whatever angle that entry sets is decided natively.
        /// </summary>
        public ERectangle(EPoint center, float sizeX, float sizeY)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                IntPtr cApiResult_retVal;
                // As in the other constructors, center goes by ref and the sizes by value.
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out cApiResult_retVal, ref center, sizeX, sizeY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_1);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Check validity of external object
                CsWrapper.CheckHelpers.Check(cApiResult_retVal != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiResult_retVal, GCHandle.ToIntPtr(_gcHandle), ERectangle.savedLifeCycleCallback));


                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_retVal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }

        /// <summary>
        /// Builds the rectangle from two points passed to a native constructor. The same pair of
        /// inputs can also be applied later to an existing object through SetFromOppositeCorners.
        /// </summary>
        public ERectangle(EPoint origin, EPoint end)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr cApiResult_retVal;
                // Both points are passed by ref as addresses of this method's parameter copies.
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out cApiResult_retVal, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_1);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Check validity of external object
                CsWrapper.CheckHelpers.Check(cApiResult_retVal != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiResult_retVal, GCHandle.ToIntPtr(_gcHandle), ERectangle.savedLifeCycleCallback));


                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_retVal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }

        /// <summary>
        /// Builds the rectangle from three points through a native constructor. SetFromThreeCorners
        /// applies the same kind of input to an existing object.
        /// </summary>
        public ERectangle(EPoint origin, EPoint middle, EPoint end)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr cApiResult_retVal;
                // The points keep their parameter order, origin then middle then end, in the
                // native call.
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out cApiResult_retVal, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_1);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Check validity of external object
                CsWrapper.CheckHelpers.Check(cApiResult_retVal != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiResult_retVal, GCHandle.ToIntPtr(_gcHandle), ERectangle.savedLifeCycleCallback));


                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_retVal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }

        /// <summary>
        /// Creates a new native object from another wrapper's native object. The result is a
        /// separate pointer owned by this wrapper under the Managed policy.
        /// </summary>
        public ERectangle(ERectangle other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                if (object.Equals(other, null))
                {
                    // A null source is rejected before any native call, so the native copy
                    // constructor always receives a wrapper's pointer.
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_ExternalValue_1;
                if (other == null)
                {
                    other_ExternalValue_1 = System.IntPtr.Zero;
                }
                else
                {
                    // Only the source's native pointer crosses to native code; the source
                    // wrapper's policy and handle are not touched.
                    other_ExternalValue_1 = other.InternalValue;
                }
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef");
                IntPtr cApiResult_retVal;
                // cApiResult_retVal receives the new object, which is distinct from
                // other_ExternalValue_1.
                var errorCode_2 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef(out cApiResult_retVal, other_ExternalValue_1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_2);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Check validity of external object
                CsWrapper.CheckHelpers.Check(cApiResult_retVal != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(cApiResult_retVal, GCHandle.ToIntPtr(_gcHandle), ERectangle.savedLifeCycleCallback));


                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_retVal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ERectangle");
            }
        }


        /// <summary>
        /// Runs its work at most once because of _finalized. For each policy it snapshots the
        /// native pointer, resets the wrapper to Unbound with a zero pointer and no parent, and
        /// only then calls native code, so a native failure leaves the wrapper already unbound.
        /// Owned and Unmanaged wrappers only detach, while the Managed wrapper also destroys its
        /// native object.
        /// </summary>
        ~ERectangle()
        {
            // A second run, for example after re-registration for finalization, stops here.
            if (_finalized)
            {
                return;
            }

            try
            {
                {
                    var memoryPolicy_1 = _memoryPolicy;
                    switch (memoryPolicy_1)
                    {
                    // An Unbound wrapper has nothing native to release, so only the Unbound
                    // invariants are checked.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ERectangle");
                        break;
                    // A Managed wrapper created its native object or was handed ownership of it,
                    // so this branch is the only one that calls the native destructor.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check (_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ERectangle");
                        // The pointer is copied before the fields are cleared, because the native
                        // calls below still need it.
                        IntPtr internalValue_1 = this._internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native back-reference is cleared with a zero handle and a null
                        // callback before destruction. The native side then has no handle to pass
                        // to LifeCycleCallback during or after the destructor.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(internalValue_1, System.IntPtr.Zero, null));
                        // Called only on the local copy; _internalValue is already zero, so
                        // nothing in the wrapper still refers to the destroyed object.
                        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_DTor_Euresys_Open_eVision_Legacy_ERectangle (internalValue_1));
                        break;
                    // An Owned wrapper is only detached: its handle is cleared from the native
                    // object, and the object itself is not destroyed here.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check (_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check (WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ERectangle");
                        IntPtr internalValue_2 = this._internalValue;
                        CsWrapper.WrappedClass parentObject_1 = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(internalValue_2, System.IntPtr.Zero, null));
                        break;
                    // An Unmanaged wrapper is detached the same way as an Owned one; the native
                    // object is left alive.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangle");
                        IntPtr internalValue_3 = this._internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // After this the native slot is zero, so a later GetAsWrappedObjectDirect
                        // on the same pointer registers a new wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject(internalValue_3, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The handle is freed only after each policy branch has cleared the native slot.
                // The native side therefore no longer holds the value of a freed handle when
                // GCHandle.Free runs.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // An exception leaving a finalizer would end the process, so any failure is logged
                // instead.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ERectangle finalizer:\n" + e.ToString());
            }
            // Set even after a logged failure, so the finalizer does not retry a partly completed
            // release.
            _finalized = true;
        }


        /// <summary>
        /// Forwards both native pointers to the native CopyTo entry point, with this wrapper's
        /// pointer first and other's second. other must be a non-null ERectangle; a null other
        /// throws ArgumentException before any native call.
        /// </summary>
        public void CopyTo(ERectangle other)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_ExternalValue_1;
                if (other == null)
                {
                    other_ExternalValue_1 = System.IntPtr.Zero;
                }
                else
                {
                    other_ExternalValue_1 = other.InternalValue;
                }
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_CopyTo__Euresys_Open_eVision_Legacy_ERectangleRef_Const");
                // Nothing on the managed side changes: both wrappers keep their own pointers and
                // policies, and only the native objects are involved.
                var errorCode_2 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_CopyTo__Euresys_Open_eVision_Legacy_ERectangleRef_Const(this.InternalValue, other_ExternalValue_1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_CopyTo__Euresys_Open_eVision_Legacy_ERectangleRef_Const");
                EException.CheckThrowFromIntPtr(errorCode_2);

            }
        }

        /// <summary>
        /// Changes this wrapper's native rectangle in place from two points; the wrapper, its
        /// pointer and its policy stay the same.
        /// </summary>
        public void SetFromOppositeCorners(EPoint origin, EPoint end)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                // A failed native call throws from the check below, and nothing is returned to the
                // caller.
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Changes this native rectangle in place from three points, passed in the order origin,
        /// middle, end.
        /// </summary>
        public void SetFromThreeCorners(EPoint origin, EPoint middle, EPoint end)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Marked obsolete in favour of SetFromOppositeCorners, but it still calls its own native
        /// entry point instead of forwarding to that method.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangle.SetFromOppositeCorners\">ERectangle.SetFromOppositeCorners</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(EPoint origin, EPoint end)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Marked obsolete in favour of SetFromThreeCorners, yet it calls its own native entry
        /// point with the same three points in the same order.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangle.SetFromThreeCorners\">ERectangle.SetFromThreeCorners</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Sends both sizes to native code in one call on this rectangle; any range rule on the
        /// values is enforced there and surfaces as an exception from the error check.
        /// </summary>
        public void SetSize(float sizeX, float sizeY)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_SetSize__Float32_Float32");
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetSize__Float32_Float32(this.InternalValue, sizeX, sizeY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_SetSize__Float32_Float32");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Asks the native object for the point that corresponds to fractionX and fractionY. The
        /// native call writes the point into a local out value, which is returned after the error
        /// check.
        /// </summary>
        public EPoint GetPoint(float fractionX, float fractionY)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32");
                EPoint out_point_1;
                var errorCode_2 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32(this.InternalValue, out out_point_1, fractionX, fractionY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32");
                // Checked before returning, so a failed call throws instead of returning a point
                // the native side may not have written.
                EException.CheckThrowFromIntPtr(errorCode_2);

                return out_point_1;
            }
        }

        /// <summary>
        /// The four caller variables are passed by reference to the native call, which returns its
        /// results through them. On a failure the exception is raised after the call, so the
        /// variables' contents at that point are whatever the native side left.
        /// </summary>
        public void GetMidEdges(ref EPoint x, ref EPoint XX, ref EPoint y, ref EPoint YY)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const(this.InternalValue, ref x, ref XX, ref y, ref YY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Follows the same pattern as GetMidEdges: four caller variables are passed by reference
        /// for the native call to fill, and then the error pointer is checked.
        /// </summary>
        public void GetCorners(ref EPoint xy, ref EPoint XXy, ref EPoint xYY, ref EPoint XXYY)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                var errorCode_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const(this.InternalValue, ref xy, ref XXy, ref xYY, ref XXYY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(errorCode_1);

            }
        }

        /// <summary>
        /// Unlike the point getters, the four edges are ELine wrapper objects. Each must be a
        /// non-null existing ELine, since only its native pointer is passed and the native call
        /// works on those objects.
        /// </summary>
        public void GetEdges(ELine x, ELine XX, ELine y, ELine YY)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Marshal parameters
                if (object.Equals(x, null))
                {
                    // The null checks run in parameter order, so when several arguments are null
                    // the message names the first of x, XX, y, YY.
                    throw new System.ArgumentException("Invalid argument 'x', null is not allowed.");
                }
                IntPtr x_ExternalValue_1;
                if (x == null)
                {
                    x_ExternalValue_1 = System.IntPtr.Zero;
                }
                else
                {
                    x_ExternalValue_1 = x.InternalValue;
                }
                if (object.Equals(XX, null))
                {
                    throw new System.ArgumentException("Invalid argument 'XX', null is not allowed.");
                }
                IntPtr XX_ExternalValue_2;
                if (XX == null)
                {
                    XX_ExternalValue_2 = System.IntPtr.Zero;
                }
                else
                {
                    XX_ExternalValue_2 = XX.InternalValue;
                }
                if (object.Equals(y, null))
                {
                    throw new System.ArgumentException("Invalid argument 'y', null is not allowed.");
                }
                IntPtr y_ExternalValue_3;
                if (y == null)
                {
                    y_ExternalValue_3 = System.IntPtr.Zero;
                }
                else
                {
                    y_ExternalValue_3 = y.InternalValue;
                }
                if (object.Equals(YY, null))
                {
                    throw new System.ArgumentException("Invalid argument 'YY', null is not allowed.");
                }
                IntPtr YY_ExternalValue_4;
                if (YY == null)
                {
                    YY_ExternalValue_4 = System.IntPtr.Zero;
                }
                else
                {
                    YY_ExternalValue_4 = YY.InternalValue;
                }
                // Marshal return buffers
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef");
                // The four native line pointers follow this rectangle's pointer in the same order
                // as the parameters.
                var errorCode_5 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef(this.InternalValue, x_ExternalValue_1, XX_ExternalValue_2, y_ExternalValue_3, YY_ExternalValue_4);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef");
                EException.CheckThrowFromIntPtr(errorCode_5);

            }
        }

        /// <summary>
        /// Each read is a native call on this rectangle; nothing is cached on the managed side.
        /// </summary>
        public float SizeX
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    // Marshal parameters
                    // Marshal return buffers
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_GetSizeX_Float32_Const");
                    Single out_value_1;
                    var errorCode_result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetSizeX_Float32_Const(this.InternalValue, out out_value_1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_GetSizeX_Float32_Const");
                    // Checked before out_value_1 is used, so a failed read throws instead of
                    // returning a value the native side never set.
                    EException.CheckThrowFromIntPtr(errorCode_result);
                    var managedResult_2 = out_value_1;

                    return managedResult_2;
                }
            }
        }

        /// <summary>
        /// Read the same way as SizeX through its own native getter; nothing is cached.
        /// </summary>
        public float SizeY
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    // Marshal parameters
                    // Marshal return buffers
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangle_GetSizeY_Float32_Const");
                    Single out_value_1;
                    var errorCode_result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetSizeY_Float32_Const(this.InternalValue, out out_value_1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangle_GetSizeY_Float32_Const");
                    // As with SizeX, a native failure throws before any value is returned.
                    EException.CheckThrowFromIntPtr(errorCode_result);
                    var managedResult_2 = out_value_1;

                    return managedResult_2;
                }
            }
        }
    }
}
