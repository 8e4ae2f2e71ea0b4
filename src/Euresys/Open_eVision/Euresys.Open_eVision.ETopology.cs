/*
 * Holds the binding between an ETopology wrapper and its native object, and maps native pointers
 * back to wrappers. A wrapper's _memoryPolicy decides who releases the native object. Managed
 * wrappers destroy it when finalized, Owned wrappers keep a parent referenced through
 * ObjectReferenceCounter, Unmanaged wrappers only refer to it, and Unbound marks a wrapper with no
 * native object. Each bound native object stores its wrapper's weak GCHandle pointer.
 * GetAsWrappedObjectDirect uses it to reuse an existing wrapper, and LifeCycleCallback uses it to
 * find the wrapper for a native event.
 */
namespace Euresys.Open_eVision
{
    public partial class ETopology : CsWrapper.WrappedClass
    {
        /// <summary>
        /// One of Unbound, Managed, Owned or Unmanaged; the finalizer, InternalValue,
        /// GetAsWrappedObjectDirect and LifeCycleCallback all branch on it.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; it is set only through that property so the
        /// reference count on the parent stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak, so it does not keep the wrapper alive; its IntPtr form is what the native object
        /// stores and what LifeCycleCallback receives as self.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Drawn from UniqueIdGenerator when the wrapper is created with direct true, and exposed
        /// only through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so any later run returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Zero whenever the wrapper is unbound; the finalizer checks this against the memory
        /// policy.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        private protected CsWrapper.WrappedClass WrappedObjectParent 
        {
            get
            {
                return _parent;
            }
            
            // Moving the reference from the old parent to the new one keeps counts balanced:
            // assigning parent B to a wrapper holding parent A removes one reference from A and
            // adds one to B, while assigning null over a null parent changes nothing.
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

        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// With direct true, allocates the id and a weak GCHandle to this wrapper; with direct
        /// false neither is set and the handle stays unallocated, a state the IsAllocated checks
        /// before freeing tolerate.
        /// </summary>
        private protected ETopology(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ETopology");
            }
        }
        
        /// <summary>
        /// Every native call on this wrapper reads the pointer here, so use of a wrapper that was
        /// finalized or never bound is caught by the Unbound check instead of passing a zero
        /// pointer on.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ETopology.");
                return _internalValue;
            }
        }
        
        /// <summary>
        /// Returns null for a zero pointer; otherwise asks the native side for the object's
        /// concrete type and accepts only ETopology itself, throwing InvalidOperationException for
        /// any other class.
        /// </summary>
        internal static Euresys.Open_eVision.ETopology GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero) return null;

            CsWrapper.AllClasses extcToReturn;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_GetConcreteTypeName(cApiObject, out extcToReturn));
            if (extcToReturn == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ETopology)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ETopology");
        }
        
        internal static Euresys.Open_eVision.ETopology GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed path: the caller hands over ownership, so a fresh wrapper is always created,
            // the native object must not already carry an external object, and parent is ignored.
            if (manageObject)
            {
                System.IntPtr extcToReturn;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_GetExternalObject(cApiObject, out extcToReturn));

                CsWrapper.CheckHelpers.Check(extcToReturn == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                Euresys.Open_eVision.ETopology wrapper = new Euresys.Open_eVision.ETopology(CsWrapper.InternalConstructor.Dummy, direct: true);
                // Binds the handle before filling the wrapper's fields, as the public constructors
                // do; from then on the new wrapper's finalizer will destroy cApiObject.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrapper.WrappedObjectParent = null;
                wrapper._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ETopology during function call");
                return wrapper;
            } 
            else
            {
                // The shared lock makes looking up an existing wrapper and binding a new one a
                // single step, so two threads taking this path for the same pointer cannot each
                // bind their own wrapper.
                lock (objectAssignerLock)
                {
                    System.IntPtr extcCachedObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_GetExternalObject(cApiObject, out extcCachedObject));

                    System.Object cachedObject = null;
                    if (extcCachedObject != System.IntPtr.Zero)
                    {
                        // The stored value is the IntPtr form of a wrapper's weak GCHandle; its
                        // Target is null once that wrapper has been collected, in which case a new
                        // wrapper is created below.
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extcCachedObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        cachedObject = gcHandle.Target;
                    }
                    // An existing wrapper is returned unchanged after its state is checked; its
                    // memory policy and parent are kept even if this call passes a different
                    // parent.
                    if (cachedObject != null)
                    {
                        CsWrapper.CheckHelpers.Check((cachedObject is Euresys.Open_eVision.ETopology), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ETopology");
                        Euresys.Open_eVision.ETopology actualType = (Euresys.Open_eVision.ETopology)cachedObject;
                        CsWrapper.CheckHelpers.Check(actualType._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(actualType._internalValue == cApiObject, "External object pointing to incorrect object");

                        switch (actualType._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(actualType.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ETopology during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(actualType.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ETopology during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(actualType.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ETopology during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return actualType;
                    }

                    // No live wrapper exists, so a new one is bound under the lock; a non-null
                    // parent makes it Owned and keeps the parent referenced, otherwise it is
                    // Unmanaged and its finalizer never destroys the native object.
                    Euresys.Open_eVision.ETopology wrapper = new Euresys.Open_eVision.ETopology(CsWrapper.InternalConstructor.Dummy, direct: true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                    if (parent != null)
                    {
                        wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrapper.WrappedObjectParent = parent;
                        wrapper._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ETopology during function call");
                    } 
                    else
                    {
                        wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrapper.WrappedObjectParent = null;
                        wrapper._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ETopology during function call");
                    }

                    return wrapper;
                }
            }
        }
        
        /// <summary>
        /// Entry point for native lifecycle events; self is the GCHandle pointer registered through
        /// SetExternalObject and is resolved back to the wrapper. Returns 0 on success and 1 when
        /// handling throws, so no exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((target is Euresys.Open_eVision.ETopology), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ETopology");
                Euresys.Open_eVision.ETopology wrapperObject = (Euresys.Open_eVision.ETopology)target;

                switch (event_)
                {
                    // A Destruction event is treated as unexpected for every memory policy, as the
                    // messages say, because references to a bound wrapper may still exist.
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (wrapperObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ETopology");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ETopology, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For an Owned wrapper on a runtime whose
                                // Environment.Version.Major is 4 or lower, the event is only
                                // logged as an error and 0 is returned instead of going through
                                // the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ETopology, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ETopology, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ETopology, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // A native reference to a Managed or Owned wrapper is mirrored in
                    // ObjectReferenceCounter; Unmanaged wrappers only log, and an Unbound wrapper
                    // logs an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (wrapperObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ETopology");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ETopology");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapperObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ETopology");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapperObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ETopology");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Mirrors ReferenceAdded, removing the count that a matching added event
                    // recorded.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (wrapperObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ETopology");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ETopology");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ETopology");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ETopology");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Unknown events are only logged at debug level and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ETopology");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ETopology LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A delegate handed to native code must stay reachable while native code can call it; this
        /// static field keeps it alive as long as the type is loaded, and every SetExternalObject
        /// call in the type passes this same instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// One lock shared by all ETopology wrappers, used only in the non-managed path of
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
    }
}
