/*
 * Wraps a native Open eVision region in a .NET object and ties the native object's lifetime to the
 * wrapper through a memory policy. The public constructors create a new native region and bind it
 * as Managed. GetAsWrappedObject turns a pointer returned by native code into a wrapper of the
 * right subclass, and reuses the existing wrapper while the weak GCHandle stored on the native
 * object still has a live target. SetExternalObject gives the native side that handle and a life
 * cycle callback, and LifeCycleCallback mirrors native reference changes into
 * ObjectReferenceCounter. The finalizer detaches the handle and destroys the native object only
 * for Managed wrappers.
 */
using System;

namespace Euresys
{
    namespace Open_eVision
    {
        public partial class ERegion : CsWrapper.WrappedClass
        {
            /// <summary>
            /// Sets how this wrapper relates to its native object: Managed wrappers destroy it in
            /// the finalizer, Owned ones have a parent wrapper, Unmanaged ones have neither, and
            /// Unbound marks a wrapper with no native object. InternalValue refuses any use while
            /// the policy is Unbound.
            /// </summary>
            private protected CsWrapper.MemoryPolicy _memoryPolicy;
            /// <summary>
            /// Backing field for WrappedObjectParent. Assign it only through that property, so the
            /// reference counts on the parent stay balanced.
            /// </summary>
            private CsWrapper.WrappedClass _parent;
            /// <summary>
            /// Weak handle to this wrapper. Its IntPtr form is stored in the native object as the
            /// external object, and because the handle is weak it does not keep the wrapper from
            /// being collected.
            /// </summary>
            private protected System.Runtime.InteropServices.GCHandle _gcHandle;
            /// <summary>
            /// Identifier taken from UniqueIdGenerator when the base constructor runs with direct
            /// set to true.
            /// </summary>
            private protected ulong _objectId;
            /// <summary>
            /// Set as the finalizer's last step, so any later run of the finalizer returns at once.
            /// </summary>
            private protected bool _finalized;
            
            /// <summary>
            /// Setting this releases the ObjectReferenceCounter reference held on the previous
            /// parent and then adds one on the new parent. Assigning null only releases, which is
            /// how the finalizer drops an Owned wrapper's hold on its parent.
            /// </summary>
            private protected CsWrapper.WrappedClass WrappedObjectParent
            {
                get
                {
                    return _parent;
                }
                set
                {
                    // Release comes before replacement, so reassigning a parent never leaves a
                    // stray counted reference on the old one.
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
            /// Explicit interface implementation, so the id is reachable only through a
            /// WrappedClass reference and not through ERegion itself.
            /// </summary>
            ulong CsWrapper.WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }
            
            /// <summary>
            /// Native pointer used for every C API call. The check rejects Unbound wrappers, and
            /// the finalizer leaves a Managed, Owned or Unmanaged wrapper in that state, so a
            /// finalized wrapper cannot reach the native side through this getter.
            /// </summary>
            internal IntPtr InternalValue
            {
                get
                {
                    CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ERegion.");
                    return _internalValue;
                }
            }
            
            /// <summary>
            /// Zero until a constructor or factory binds the wrapper, and zero again after
            /// finalization. Every binding path stores it last, after SetExternalObject has
            /// succeeded.
            /// </summary>
            private protected IntPtr _internalValue = IntPtr.Zero;
            
            /// <summary>
            /// Shared base for every constructor. With direct set to true it assigns an id and a
            /// weak GCHandle, so there is a handle ready to pass to SetExternalObject. With direct
            /// set to false it allocates nothing. The memory policy, parent and native pointer are
            /// left for the caller to set.
            /// </summary>
            private protected ERegion(CsWrapper.InternalConstructor notUsed, bool direct = true)
            {
                if (direct)
                {
                    // Each directly constructed wrapper gets its own id before any native work
                    // starts.
                    _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                    // GCHandleType.Weak lets the garbage collector reclaim the wrapper even though
                    // native code holds the handle's pointer. Lookups must therefore tolerate a
                    // null Target.
                    _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                    CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ERegion");
                }
            }
            
            /// <summary>
            /// Maps a native region pointer to a wrapper of its concrete type. A zero pointer
            /// returns null. Otherwise the native side reports the concrete class, and that class's
            /// GetAsWrappedObjectDirect builds or finds the wrapper. For example, a pointer
            /// reported as a circle region comes back as an ECircleRegion typed as ERegion. Any
            /// class other than the five handled here throws InvalidOperationException.
            /// </summary>
            internal static ERegion GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                    return null;
                }
                CsWrapper.AllClasses localConcreteType;
                // If the native type query fails, CheckThrowFromIntPtr throws before any wrapper
                // is created or looked up.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetConcreteTypeName(cApiObject, out localConcreteType));
                switch (localConcreteType)
                {
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERegion:
                        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECircleRegion:
                        return ECircleRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERectangleRegion:
                        return ERectangleRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EEllipseRegion:
                        return EEllipseRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPolygonRegion:
                        return EPolygonRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    default:
                        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ERegion");
                }
            }
            
            /// <summary>
            /// Typed form of the factory. The cast throws InvalidCastException when the concrete
            /// wrapper is not a T, and a null result from a zero pointer passes through as null.
            /// </summary>
            internal static T GetAsWrappedObject<T>(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) where T : ERegion
            {
                return (T)GetAsWrappedObject(cApiObject, manageObject, parent);
            }

            /// <summary>
            /// Builds or retrieves a wrapper for a pointer already known to be a plain ERegion.
            /// With manageObject set to true it always creates a new Managed wrapper and ignores
            /// parent. Otherwise it returns the wrapper already attached to the native object while
            /// that wrapper is alive. If there is none, it creates an Owned wrapper when parent is
            /// given and an Unmanaged one when it is not.
            /// </summary>
            internal static ERegion GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (manageObject)
                {
                    IntPtr localExternalObject;
                    // The external object is the GCHandle pointer stored by an earlier
                    // SetExternalObject call, or zero if none is attached.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetExternalObject(cApiObject, out localExternalObject));
                    // Taking over a native object as Managed requires that no wrapper is attached
                    // yet. A non-zero external object fails this check.
                    CsWrapper.CheckHelpers.Check(localExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    ERegion localManaged = new ERegion(CsWrapper.InternalConstructor.Dummy, true);
                    // The handle and callback are registered before the policy and pointer are
                    // set, so a failed registration throws before the wrapper is marked Managed or
                    // given the pointer.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(localManaged._gcHandle), savedLifeCycleCallback));
                    localManaged._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    // A Managed wrapper never has a parent. The checks in the lookup branch below
                    // and in the finalizer rely on this.
                    localManaged.WrappedObjectParent = null;
                    localManaged._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ERegion during function call");
                    return localManaged;
                }
                // The lookup and the attach both run under one lock. Two threads wrapping the same
                // pointer therefore cannot both find no wrapper and then attach two different
                // handles.
                lock (objectAssignerLock)
                {
                    IntPtr localExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetExternalObject(cApiObject, out localExternalObject));
                    object localTarget = null;
                    // A zero external object means no wrapper was ever attached, or the last one
                    // detached itself in its finalizer.
                    if (localExternalObject != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle localHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(localExternalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so Target is null when the earlier wrapper has been
                        // collected. That case falls through to creating a new wrapper.
                        localTarget = localHandle.Target;
                    }
                    // Reusing the live wrapper keeps one wrapper per native object. The checks
                    // confirm that it is still bound, still points at this same pointer, and has a
                    // parent that matches its policy.
                    if (localTarget != null)
                    {
                        CsWrapper.CheckHelpers.Check(localTarget is ERegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERegion");
                        ERegion localExisting = (ERegion)localTarget;
                        CsWrapper.CheckHelpers.Check(localExisting._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(localExisting._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each branch only checks and logs. The existing wrapper is returned
                        // unchanged, even when this call passed a different parent.
                        switch (localExisting._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(localExisting.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ERegion during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(localExisting.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ERegion during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(localExisting.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ERegion during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return localExisting;
                    }
                    // No live wrapper exists, so a fresh handle is attached first and the policy
                    // is then chosen from parent.
                    ERegion localNew = new ERegion(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(localNew._gcHandle), savedLifeCycleCallback));
                    // Owned: WrappedObjectParent takes a counted reference on parent for as long
                    // as this wrapper stays bound.
                    if (parent != null)
                    {
                        localNew._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        localNew.WrappedObjectParent = parent;
                        localNew._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ERegion during function call");
                    }
                    else
                    {
                        // Unmanaged: there is no parent, and the finalizer only detaches the
                        // handle without destroying the native object.
                        localNew._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        localNew.WrappedObjectParent = null;
                        localNew._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ERegion during function call");
                    }
                    return localNew;
                }
            }
            
            /// <summary>
            /// Native code calls this with the pointer form of the GCHandle given to
            /// SetExternalObject. It returns 0 when the event was handled. When handling throws,
            /// the exception is logged and the method returns 1, so no .NET exception crosses back
            /// into native code.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
            {
                try
                {
                    // A zero self would mean no handle was registered, and GCHandle.FromIntPtr
                    // cannot be given that.
                    CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    System.Runtime.InteropServices.GCHandle localHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                    object localTarget = localHandle.Target;
                    // A null Target means the weak handle outlived its wrapper while native code
                    // still reported events for it.
                    CsWrapper.CheckHelpers.Check(localTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CsWrapper.CheckHelpers.Check(localTarget is ERegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERegion");
                    ERegion localObject = (ERegion)localTarget;
                    switch (event_)
                    {
                        // Every policy treats a native destruction event as an error, because an
                        // attached wrapper can still refer to the native object.
                        case CsWrapper.LifeCycleEvent.Destruction:
                            switch (localObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ERegion");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ERegion, references to object may still exist");
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    // On runtimes whose Environment.Version major is 4 or lower,
                                    // destruction of an Owned object is logged as an error and
                                    // reported as handled with 0, instead of failing the check.
                                    if (System.Environment.Version.Major <= 4)
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERegion, references to object may still exist");
                                        return 0;
                                    }
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERegion, references to object may still exist");
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ERegion, references to object may still exist");
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Native references are mirrored in ObjectReferenceCounter only for
                        // Managed and Owned wrappers. Unmanaged wrappers only log, and an event on
                        // an Unbound wrapper is logged as an error.
                        case CsWrapper.LifeCycleEvent.ReferenceAdded:
                            switch (localObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ERegion");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ERegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(localObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ERegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(localObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ERegion");
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Mirrors ReferenceAdded. Each removal undoes one counted reference for
                        // Managed and Owned wrappers, so additions and removals must come in pairs
                        // from the native side.
                        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                            switch (localObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ERegion");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ERegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(localObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ERegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(localObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ERegion");
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Event kinds not listed above are logged and still return 0.
                        default:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ERegion");
                            break;
                    }
                }
                catch (Exception e)
                {
                    // The handled event is included in the log, and returning 1 tells the native
                    // caller that the callback failed.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                    return 1;
                }
                return 0;
            }
            
            /// <summary>
            /// Creates a native region with the native default constructor and binds this wrapper
            /// to it as Managed, so the finalizer destroys it. The steps run in a fixed order:
            /// native call, error check, pointer check, SetExternalObject with this wrapper's
            /// handle and the callback, then policy, parent and pointer.
            /// </summary>
            public ERegion() : 
                this(CsWrapper.InternalConstructor.Dummy)
            {
                // This overload queues nothing on dranelorDeleter. The block only scopes the call
                // the same way the other members do.
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_CTor_ERegion_");
                    IntPtr localnewObjectPtr;
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_CTor_ERegion_(out localnewObjectPtr);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_CTor_ERegion_");
                    try
                    {
                        EException.CheckThrowFromIntPtr(localret);
                    }
                    catch (Exception exception)
                    {
                        // If the native constructor fails, this wrapper never gets a native
                        // pointer. Finalization is suppressed, so only the handle is released here.
                        _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    // A success code that comes with a zero pointer is still rejected, before
                    // anything is registered on the native side.
                    CsWrapper.CheckHelpers.Check(localnewObjectPtr != IntPtr.Zero, "Invalid class initialization");
                    // Registering the handle lets GetAsWrappedObjectDirect and LifeCycleCallback
                    // map this native pointer back to this instance.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localnewObjectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    // The pointer is stored only after registration has succeeded.
                    _internalValue = localnewObjectPtr;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERegion");
                    return;
                }
            }
            
            /// <summary>
            /// Copies an existing region with the native copy constructor, which receives other's
            /// pointer. This wrapper becomes Managed regardless of other's policy, and the failure
            /// path matches the default constructor.
            /// </summary>
            public ERegion(ERegion other) : 
                this(CsWrapper.InternalConstructor.Dummy)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // object.Equals tests for a null reference without going through any ==
                    // operator on the type. A null other throws ArgumentException before any
                    // native call.
                    if (object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    IntPtr localExtcother;
                    if (other == null)
                    {
                        localExtcother = IntPtr.Zero;
                    }
                    else
                    {
                        // Reading other.InternalValue rejects an Unbound other before the native
                        // copy is attempted.
                        localExtcother = other.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_ERegionConstRef");
                    IntPtr localnewObjectPtr;
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_ERegionConstRef(out localnewObjectPtr, localExtcother);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_ERegionConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr(localret);
                    }
                    catch (Exception exception)
                    {
                        // Releases the handle allocated by the base constructor, because the
                        // finalizer is suppressed and will not free it.
                        _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    CsWrapper.CheckHelpers.Check(localnewObjectPtr != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localnewObjectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = localnewObjectPtr;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERegion");
                    return;
                }
            }
            
            /// <summary>
            /// Builds a region from an EROIBW8 ROI and an EBW8 threshold, which is passed by value
            /// to the native constructor. The wrapper is then bound as Managed in the same order as
            /// the default constructor.
            /// </summary>
            public ERegion(Euresys.Open_eVision.EROIBW8 roi, EBW8 threshold) : 
                this(CsWrapper.InternalConstructor.Dummy)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // roi must be non-null. Its pointer is then read through its InternalValue.
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8");
                    IntPtr localnewObjectPtr;
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8(out localnewObjectPtr, localExtcroi, threshold);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8");
                    try
                    {
                        EException.CheckThrowFromIntPtr(localret);
                    }
                    catch (Exception exception)
                    {
                        _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    CsWrapper.CheckHelpers.Check(localnewObjectPtr != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localnewObjectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = localnewObjectPtr;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERegion");
                    return;
                }
            }
            
            /// <summary>
            /// Same as the EROIBW8 overload, for an EROIBW16 ROI and an EBW16 threshold, calling
            /// the matching native constructor.
            /// </summary>
            public ERegion(Euresys.Open_eVision.EROIBW16 roi, EBW16 threshold) : 
                this(CsWrapper.InternalConstructor.Dummy)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EBW16");
                    IntPtr localnewObjectPtr;
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EBW16(out localnewObjectPtr, localExtcroi, threshold);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EBW16");
                    try
                    {
                        EException.CheckThrowFromIntPtr(localret);
                    }
                    catch (Exception exception)
                    {
                        _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    CsWrapper.CheckHelpers.Check(localnewObjectPtr != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localnewObjectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = localnewObjectPtr;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERegion");
                    return;
                }
            }
            
            /// <summary>
            /// Builds a region from an array of ERun values, which are first copied into a native
            /// vector. A null array throws ArgumentException before any vector is allocated. The
            /// native constructor and the binding then follow the same order as the other
            /// constructors.
            /// </summary>
            public ERegion(Euresys.Open_eVision.ERun[] runs) : 
                this(CsWrapper.InternalConstructor.Dummy)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(runs, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'runs', null is not allowed.");
                    }
                    // Dispose is queued on dranelorDeleter instead of being called here, because
                    // the native constructor still has to read the vector later in this block.
                    CsWrapper.InternalStdVector extc_runs = new CsWrapper.InternalStdVector(runs);
                    dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate()
                    {
                        extc_runs.Dispose();
                    }));
                    // Copies each ERun into the vector buffer at byte offset i times the
                    // marshalled ERun size. For example, with a 16-byte size, element 3 lands at
                    // Buffer + 48.
                    for (int i = 0; i < (int)extc_runs.Size; i++)
                    {
                        Int64 ptrOffset = (Int64)(extc_runs.Buffer.ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(Euresys.Open_eVision.ERun))));
                        // Passing false means StructureToPtr does not try to free anything already
                        // held in the destination slot.
                        System.Runtime.InteropServices.Marshal.StructureToPtr(runs[i], new IntPtr(ptrOffset), false);
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_CTor_ERegion__StdVectorEuresys_Open_eVision_ERunConstRef");
                    IntPtr localnewObjectPtr;
                    // The vector is passed by ref, and this only happens after every element has
                    // been written into its buffer.
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_CTor_ERegion__StdVectorEuresys_Open_eVision_ERunConstRef(out localnewObjectPtr, ref extc_runs);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_CTor_ERegion__StdVectorEuresys_Open_eVision_ERunConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr(localret);
                    }
                    catch (Exception exception)
                    {
                        _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    CsWrapper.CheckHelpers.Check(localnewObjectPtr != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localnewObjectPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = localnewObjectPtr;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERegion");
                    return;
                }
            }
            
            /// <summary>
            /// Releases the binding according to the memory policy. Only a Managed wrapper destroys
            /// the native object. Owned and Unmanaged wrappers only detach their handle, and all
            /// three end Unbound with a zero pointer and no parent. The GCHandle is freed
            /// afterwards whether or not the switch threw.
            /// </summary>
            ~ERegion()
            {
                // _finalized is set only on the last line, so this returns early only when a
                // finished finalizer runs again on the same instance.
                if (_finalized)
                {
                    return;
                }
                
                try
                {
                    switch (_memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ERegion");
                            // An Unbound wrapper must already have no pointer and no parent.
                            // Nothing native is touched.
                            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ERegion");
                            break;
                        case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ERegion");
                            // The pointer is saved and the wrapper reset to Unbound before the
                            // native calls. If those calls throw, InternalValue on this wrapper
                            // still rejects any further use.
                            IntPtr _ptr = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Detaching first clears the handle and callback on the native object,
                            // so destroying it next cannot route a life cycle event back to this
                            // wrapper.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(_ptr, IntPtr.Zero, null));
                            // This is the only place in the finalizer where the native object is
                            // destroyed.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DTor_Euresys_Open_eVision_ERegion(_ptr));
                            break;
                        }

                        case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ERegion");
                            IntPtr localptr = _internalValue;
                            CsWrapper.WrappedClass unusedvalue = WrappedObjectParent;
                            // Clearing the parent through the property releases the counted
                            // reference this wrapper held on it.
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The native object is left alive. Only its link back to this wrapper
                            // is cleared.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localptr, IntPtr.Zero, null));
                            break;
                        }

                        case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ERegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ERegion");
                            IntPtr localptr = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Like the Owned case, but there is no parent reference to release.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetExternalObject(localptr, IntPtr.Zero, null));
                            break;
                        }
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                }
                catch (Exception e)
                {
                    // An exception escaping a finalizer would terminate the process, so failures
                    // here are only logged.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERegion finalizer:\n" + e.ToString());
                }
                // Free on a handle that is not allocated throws InvalidOperationException, so the
                // handle is checked first.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                _finalized = true; 
            }
            
            /// <summary>
            /// Passes this region's pointer and an EROIBW8 ROI pointer to the native Prepare. A
            /// null roi throws ArgumentException, and reading this wrapper's InternalValue rejects
            /// an Unbound region before the call. A native error code becomes an exception through
            /// CheckThrowFromIntPtr.
            /// </summary>
            public void Prepare(Euresys.Open_eVision.EROIBW8 roi)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW8ConstRef_Const");
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, localExtcroi);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW8ConstRef_Const");
                    EException.CheckThrowFromIntPtr(localret);
                    return;
                }
            }
            
            /// <summary>
            /// Same as the EROIBW8 overload, calling the native Prepare for EROIBW16 ROIs.
            /// </summary>
            public void Prepare(Euresys.Open_eVision.EROIBW16 roi)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW16ConstRef_Const");
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW16ConstRef_Const(InternalValue, localExtcroi);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW16ConstRef_Const");
                    EException.CheckThrowFromIntPtr(localret);
                    return;
                }
            }
            
            /// <summary>
            /// Same as the EROIBW8 overload, for EROIBW32 ROIs.
            /// </summary>
            public void Prepare(EROIBW32 roi)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32ConstRef_Const");
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32ConstRef_Const(InternalValue, localExtcroi);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32ConstRef_Const");
                    EException.CheckThrowFromIntPtr(localret);
                    return;
                }
            }
            
            /// <summary>
            /// Same as the EROIBW8 overload, for EROIBW32f ROIs.
            /// </summary>
            public void Prepare(EROIBW32f roi)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32fConstRef_Const");
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32fConstRef_Const(InternalValue, localExtcroi);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32fConstRef_Const");
                    EException.CheckThrowFromIntPtr(localret);
                    return;
                }
            }
            
            /// <summary>
            /// Same as the EROIBW8 overload, for EROIC24 ROIs. Like the other overloads it returns
            /// nothing and reports failure only by throwing.
            /// </summary>
            public void Prepare(Euresys.Open_eVision.EROIC24 roi)
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(roi, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                    }
                    IntPtr localExtcroi;
                    if (roi == null)
                    {
                        localExtcroi = IntPtr.Zero;
                    }
                    else
                    {
                        localExtcroi = roi.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24ConstRef_Const");
                    IntPtr localret = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, localExtcroi);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24ConstRef_Const");
                    EException.CheckThrowFromIntPtr(localret);
                    return;
                }
            }
            
        }
    }
}
