/*
 * Wraps a native point-cloud object in a C# proxy and ties the proxy's lifetime to the native
 * handle. Each proxy owns a weak GCHandle, which is stored on the native object as its external
 * object together with a life-cycle callback. Wrapping the same native pointer again therefore
 * returns the existing proxy, and native reference events can pin or release the proxy through
 * ObjectReferenceCounter. A memory policy (Managed, Owned, Unmanaged, Unbound) chosen when the
 * proxy is bound decides whether the finalizer destroys the native object or only detaches from
 * it. The public members forward to native entry points, and EException.CheckThrowFromIntPtr turns
 * a failing status into an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
    public partial class EPointCloud : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Chosen once the native handle is attached. InternalValue refuses to return the pointer
        /// while this is Unbound. The finalizer moves every bound proxy back to Unbound before it
        /// makes any native call.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through that property so the
        /// parent's reference count stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Releases the reference counted for the previous parent, then adds one for the new
        /// parent, so an Owned proxy keeps its parent counted while it points at it. Assigning null
        /// only releases. Assigning the same parent again removes one reference and adds one, so
        /// the count does not change.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if(_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if(_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Weak handle to this proxy. Its IntPtr is stored on the native object so the callback and
        /// GetAsWrappedObjectDirect can find the proxy without keeping it alive. It is freed by the
        /// finalizer, or by a public constructor whose native call fails.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the direct internal constructor and exposed through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a repeated finalizer call returns at once instead of
        /// detaching twice.
        /// </summary>
        private protected bool _finalized = false;

        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }


        /// <summary>
        /// Native pointer. It is zero until a constructor or wrapping path binds the proxy, and the
        /// finalizer sets it back to zero.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;
        internal nint InternalValue
        {
            get
            {
                // The check tests the policy, not the pointer. Any member called on a proxy that
                // is not yet bound, or is already finalized, therefore fails here before native
                // code sees a zero pointer.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud" + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Only prepares the proxy: with direct true (the default) it draws an id and allocates the
        /// weak handle, but it binds no native object. Every other constructor and wrapping path
        /// calls this first and then binds. With direct false, no id and no handle are created.
        /// </summary>
        private protected EPointCloud(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
            }
        }

        /// <summary>
        /// Maps a zero pointer to null. Otherwise it asks the native side for the object's concrete
        /// type and wraps the object only when that type is exactly EPointCloud. Any other reported
        /// type throws InvalidOperationException instead of producing a proxy of the wrong class.
        /// </summary>
        internal static EPointCloud GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses actualClassType;
            // The status of the type query is checked before actualClassType is read, so a failed
            // query throws instead of being compared.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetConcreteTypeName(cApiObject, out actualClassType));
            if(actualClassType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPointCloud)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPointCloud");
        }

        /// <summary>
        /// Has two paths. With manageObject, the caller hands over ownership: the native object
        /// must have no proxy yet, and the new proxy becomes Managed, so its finalizer destroys the
        /// native object. Without it, the method works under a lock: it reuses a live proxy found
        /// through the stored handle, or creates a new one that is Owned when a parent is given and
        /// Unmanaged otherwise.
        /// </summary>
        internal static EPointCloud GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(manageObject)
            {
                IntPtr existingObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetExternalObject(cApiObject, out existingObject));
                // A second Managed proxy for an already-wrapped object would make two finalizers
                // destroy the same native object; this check stops that before a proxy is created.
                CsWrapper.CheckHelpers.Check(existingObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EPointCloud retVal = new EPointCloud(CsWrapper.InternalConstructor.Dummy);
                // The handle and callback are attached before the policy and pointer are set. From
                // this point native reference events can reach this proxy through
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed proxies never hold a parent; the finalizer checks that this is still
                // null.
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EPointCloud during function call");
                return retVal;
            }
            else
            {
                // Holding the lock across lookup and attach means two threads wrapping the same
                // pointer cannot both create a proxy and overwrite each other's external object.
                lock(objectAssignerLock)
                {
                    IntPtr existingObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetExternalObject(cApiObject, out existingObject));
                    object existingObjectAsObject = null;
                    if(existingObject != IntPtr.Zero)
                    {
                        GCHandle existingObjectAsGCHandle = GCHandle.FromIntPtr(existingObject);
                        bool success = true;
                        CsWrapper.CheckHelpers.Check(success, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so Target is null once the earlier proxy has been
                        // collected. In that case a new proxy is built below, and
                        // SetExternalObject replaces the stale handle.
                        existingObjectAsObject = existingObjectAsGCHandle.Target;
                    }
                    if(existingObjectAsObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(existingObjectAsObject is EPointCloud, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloud");
                        EPointCloud retVal = (EPointCloud)existingObjectAsObject;
                        // A reused proxy must still be bound, and bound to this exact pointer.
                        // Otherwise the stored handle and the native object disagree.
                        CsWrapper.CheckHelpers.Check(retVal._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
                        // A reused proxy keeps the policy and parent it was created with; the
                        // parent passed by this caller is not applied on this path. The switch
                        // only checks that the proxy matches its policy: Owned needs a parent,
                        // Managed and Unmanaged need none.
                        switch(retVal._memoryPolicy)
                        {
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EPointCloud during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloud during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EPointCloud during function call");
                                break;
                        }
                        return retVal;
                    }
                    else
                    {
                        // Built with the direct internal constructor, so it already holds its own
                        // weak handle, which is attached to the native object on the next line.
                        EPointCloud retVal = new EPointCloud(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                        // Owned and Unmanaged proxies are only detached by the finalizer and never
                        // destroy the native object. Owned additionally keeps its parent counted
                        // through WrappedObjectParent.
                        if(parent != null)
                        {
                            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            retVal.WrappedObjectParent = parent;
                            retVal._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EPointCloud during function call");
                        }
                        else
                        {
                            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            retVal.WrappedObjectParent = null;
                            retVal._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloud during function call");
                        }
                        return retVal;
                    }
                }
            }
        }

        /// <summary>
        /// Called by native code with the handle value registered by SetExternalObject. It returns
        /// 0 when handling succeeds and 1 when any exception, including a failed
        /// CheckHelpers.Check, is caught, so no exception reaches native code. ReferenceAdded and
        /// ReferenceRemoved add or remove a count in ObjectReferenceCounter for Managed and Owned
        /// proxies. Destruction while the proxy is still bound is reported as a failure for every
        /// policy.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle selfAsGCHandle = GCHandle.FromIntPtr(self);
                bool success = true;
                CsWrapper.CheckHelpers.Check(success, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfAsObject = selfAsGCHandle.Target;
                // Because the handle is weak, a collected proxy gives a null target here; the
                // check turns that into a logged error and a return of 1.
                CsWrapper.CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(selfAsObject is EPointCloud, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloud");
                EPointCloud selfAsEPointCloud = (EPointCloud)selfAsObject;
                switch(event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch(selfAsEPointCloud._memoryPolicy)
                        {
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in managed object of type Euresys.Open_eVision.Easy3D.EPointCloud" + ", references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Picks the reaction by runtime major version. For example, on a
                                // runtime reporting Major 8 the failed check throws, is caught
                                // below, and the callback returns 1. On one reporting Major 4, the
                                // event is only logged as an error and the callback returns 0.
                                if(Environment.Version.Major >= 5)
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in owned object of type Euresys.Open_eVision.Easy3D.EPointCloud" + ", references to object may still exist");
                                }
                                else
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_ + " in owned object of type Euresys.Open_eVision.Easy3D.EPointCloud" + ", references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloud" + ", references to object may still exist");
                                break;
                        }
                        break;
                    }
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch(selfAsEPointCloud._memoryPolicy)
                        {
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_ + " in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_ + " in managed object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                // Each ReferenceAdded adds one count for a Managed proxy, and a
                                // matching ReferenceRemoved takes it away. Unbalanced events would
                                // leave the proxy pinned or unpinned early.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfAsEPointCloud);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_ + " in owned object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfAsEPointCloud);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged proxies are not counted: reference events only log for
                                // them, so native references do not keep such a proxy reachable.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_ + " in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                break;
                        }
                        break;
                    }
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch(selfAsEPointCloud._memoryPolicy)
                        {
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_ + " in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_ + " in managed object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfAsEPointCloud);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_ + " in owned object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfAsEPointCloud);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_ + " in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                                break;
                        }
                        break;
                    }
                    // Unrecognised events are only logged, and the callback still returns 0.
                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EPointCloud");
                        break;
                    }
                }
            }
            catch(Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloud LifeCycleCallback() while handling event of type " + event_ + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native point cloud and binds it as Managed. The chained internal
        /// constructor has already allocated the handle. If the native call fails, the handle is
        /// freed and finalization is suppressed, so a proxy that was never bound is not finalized,
        /// and the exception is rethrown. After that the pointer is checked, the handle attached,
        /// and the policy and pointer set, in that order.
        /// </summary>
        public EPointCloud()
        :
        this(CsWrapper.InternalConstructor.Dummy)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud_");
                IntPtr tmp;
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud_(out tmp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud_");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch(Exception e)
                {
                    if(_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    // Without this, the finalizer would later run on a proxy that never got a
                    // native pointer.
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status that still yields a zero pointer is rejected here rather than
                // being bound.
                CsWrapper.CheckHelpers.Check(tmp != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(tmp, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = tmp;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloud");
            }
        }
        
        /// <summary>
        /// Builds a new native object from other's native pointer and binds it as a Managed proxy,
        /// so this proxy destroys only its own native object. other must be non-null, and must be
        /// bound, because its pointer is read through InternalValue. Failure handling matches the
        /// default constructor.
        /// </summary>
        public EPointCloud(EPointCloud other)
        :
        this(CsWrapper.InternalConstructor.Dummy)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is rejected with ArgumentException, not ArgumentNullException.
                if(object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_handle;
                if(other == null)
                {
                    other_handle = IntPtr.Zero;
                }
                else
                {
                    other_handle = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                IntPtr tmp;
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef(out tmp, other_handle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch(Exception e)
                {
                    if(_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(tmp != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(tmp, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = tmp;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloud");
            }
        }

        /// <summary>
        /// For each bound policy it saves the pointer, marks the proxy Unbound and clears the
        /// parent and pointer before any native call, so a throwing native call still leaves the
        /// proxy unusable. It then detaches the handle and callback from the native object. Only
        /// Managed proxies go on to destroy it. Exceptions are logged rather than rethrown, and
        /// _finalized is set either way.
        /// </summary>
        ~EPointCloud()
        {
            if(_finalized)
            {
                return;
            }
            try
            {
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch(memoryPolicy)
                {
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break; 
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPointCloud");
                        // An Unbound proxy must have no pointer and no parent; nothing native is
                        // touched for it.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        var RuntimeCFieldHolder = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching comes before destruction, so the native side no longer holds
                        // this proxy's handle or callback while it is destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(RuntimeCFieldHolder, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_DTor_Euresys_Open_eVision_Easy3D_EPointCloud(RuntimeCFieldHolder));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        var RuntimeCFieldHolder_1 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Clearing the parent through the property releases the parent's reference
                        // count, which the Owned proxy held since it was bound.
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Owned objects are only detached, not destroyed; the native object stays
                        // with its owner.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(RuntimeCFieldHolder_1, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloud");
                        var RuntimeCFieldHolder_2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged objects are likewise only detached; destroying them is left to
                        // whoever holds the native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject(RuntimeCFieldHolder_2, IntPtr.Zero, null));
                        break;
                }
                // The handle is freed only after every detach call. The native side stops holding
                // its value first, so it never keeps a handle that is already released.
                if(_gcHandle.IsAllocated)
                    _gcHandle.Free();
            }
            catch(Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloud finalizer:\n" + e.ToString());
            }
            // Set even when an exception was caught above, so a second finalizer call does not
            // retry the teardown.
            _finalized = true;
        }

        // member function
        public void Clear()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_Clear_");
                // Reads the pointer through InternalValue, so calling this on a finalized or
                // unbound proxy fails before reaching native code.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_Clear_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_Clear_");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void AddPoint(E3DPoint point)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                // The point is passed by reference to the native call. A failure reported in the
                // status becomes an exception on the next line.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddPoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref point);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void AddPoints(E3DPoint[] points)
        {
            // Copies the managed array into an InternalStdVector and passes that vector to the
            // native call. The vector's disposal is registered with the scope object instead of
            // being done inline, so the native call still sees its buffer.
            using (CsWrapper.DranelorDeleter extc_tmp_cstdvectalloc_scope_2 = new CsWrapper.DranelorDeleter())
            {
                // A null array throws ArgumentException before any vector is allocated.
                if(object.Equals(points, null))
                {
                    throw new ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                extc_tmp_cstdvectalloc_scope_2.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                extc_points.Dispose();}));
                // The loop is bounded by the vector's Size, not by points.Length.
                for(int extc_i = 0; extc_i < (int)extc_points.Size; extc_i++)
                {
                    // Computes the destination address of element i as Buffer + i × the marshalled
                    // size of E3DPoint. For example, if that size were 12 bytes, element 3 would
                    // be written at Buffer + 36.
                    long extc_l = (long)extc_points.Buffer + (long)(extc_i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint")));
                    // Passing false for fDeleteOld means the destination is treated as raw buffer
                    // memory, and no earlier contents are released before writing.
                    Marshal.StructureToPtr(points[extc_i], new System.IntPtr(extc_l), false);
                }                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref extc_points);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void AddPointCloud(EPointCloud cloud, bool addAttributeIfNotPresent)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(cloud, null))
                {
                    throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }
                IntPtr cloud_handle;
                if(cloud == null)
                {
                    cloud_handle = IntPtr.Zero;
                }
                else
                {
                    cloud_handle = cloud.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean");
                // Both this cloud and cloud are read through InternalValue, so both must be bound.
                // The flag is passed unchanged to the native side, which decides how missing
                // attributes are handled.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean(InternalValue, cloud_handle, addAttributeIfNotPresent);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void AddPointCloud(EPointCloud cloud)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(cloud, null))
                {
                    throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }
                IntPtr cloud_handle;
                if(cloud == null)
                {
                    cloud_handle = IntPtr.Zero;
                }
                else
                {
                    cloud_handle = cloud.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                // Same as the overload above without the flag; whatever the native side does about
                // attributes in this case is decided there.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef(InternalValue, cloud_handle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void AddPointAndAttributesTo(EPointCloud dstCloud, uint srcIndex, bool addAttributeIfNotPresent)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // dstCloud is the receiver; this cloud is the source, and srcIndex refers to a
                // point in this cloud.
                if(object.Equals(dstCloud, null))
                {
                    throw new ArgumentException("Invalid argument 'dstCloud', null is not allowed.");
                }
                IntPtr dstCloud_handle;
                if(dstCloud == null)
                {
                    dstCloud_handle = IntPtr.Zero;
                }
                else
                {
                    dstCloud_handle = dstCloud.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const");
                // Index range and attribute handling are checked on the native side, and a failure
                // comes back as a status that throws on the next line.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const(InternalValue, dstCloud_handle, srcIndex, addAttributeIfNotPresent);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void AddPointAndAttributesTo(EPointCloud dstCloud, uint srcIndex)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(dstCloud, null))
                {
                    throw new ArgumentException("Invalid argument 'dstCloud', null is not allowed.");
                }
                IntPtr dstCloud_handle;
                if(dstCloud == null)
                {
                    dstCloud_handle = IntPtr.Zero;
                }
                else
                {
                    dstCloud_handle = dstCloud.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const");
                // Same as the overload above but without the attribute flag, passing only the
                // destination and the source index.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const(InternalValue, dstCloud_handle, srcIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public void RemovePoint(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32");
                // No range check happens in managed code; an index the native side rejects
                // surfaces as an exception from the status check.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public E3DPoint GetPoint(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const");
                E3DPoint tmp;
                // The point is written into tmp through the out parameter, and it is returned only
                // after the status check succeeds.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const(InternalValue, out tmp, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(ret);
                return tmp;
            }
        }

        // member function
        public void FillPointsBuffer(nint pointsBuffer, int numPoints)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32");
                // The caller owns pointsBuffer. It is passed through with numPoints and no
                // managed-side check, so the caller must size it for numPoints points in the
                // layout the native side writes.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32(InternalValue, pointsBuffer, numPoints);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        // member function
        public nint GetAttributeBuffer(int attribute)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const");
                IntPtr tmp;
                // Returns the native pointer as a raw nint with no copy. Holding that value does
                // not keep this proxy reachable, so the cloud must stay alive while the buffer is
                // used, or a Managed proxy's finalizer may destroy the native object behind it.
                nint ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const(InternalValue, out tmp, attribute);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const");
                EException.CheckThrowFromIntPtr(ret);
                return tmp;
            }
        }
    }
}
