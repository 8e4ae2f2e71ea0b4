/*
 * Wraps a native HDR fuser object in a managed class and keeps the native object's lifetime in
 * step with the .NET garbage collector. Each wrapper gets a unique id and a weak GCHandle. The
 * handle's pointer is stored on the native object through SetExternalObject, together with a
 * static lifecycle callback, so native code can find the wrapper again and report reference and
 * destruction events to it. A memory policy decides who destroys the native object. Objects built
 * by the public constructors are Managed, and their finalizer destroys the native object.
 * GetAsWrappedObject either reuses the wrapper already registered on a pointer or creates an Owned
 * wrapper (tied to a parent) or an Unmanaged one, and the finalizer of those only detaches. Fuse
 * and GetFusedImage pass this object's pointer and the image ROIs' pointers to native functions,
 * and every returned status pointer goes through EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys
{
    namespace Open_eVision
    {
        /// <summary>
        /// High Dynamic Range fuser.
        /// </summary>
        public class EHDRFuser : WrappedClass
        {
            /// <summary>
            /// Not set by the private constructor. The public constructors and the factory methods
            /// set it only after the native pointer has been registered. The finalizer sets it back
            /// to Unbound once it has released the native link.
            /// </summary>
            private protected MemoryPolicy _memoryPolicy;
            /// <summary>
            /// Write this only through WrappedObjectParent so that the parent reference counts stay
            /// balanced. By the checks below, it is non-null only for Owned wrappers.
            /// </summary>
            private WrappedClass _parent;
            /// <summary>
            /// Weak handle to this wrapper. Its IntPtr form is the "external object" stored on the
            /// native side. Because it is weak, it does not keep the wrapper alive, and its Target
            /// becomes null once the wrapper is collected. It is freed by the finalizer, or by a
            /// public constructor when the native construction fails.
            /// </summary>
            private protected GCHandle _gcHandle;
            /// <summary>
            /// Assigned by the direct private constructor from UniqueIdGenerator, and exposed only
            /// through the explicit WrappedClass.ObjectId implementation.
            /// </summary>
            private protected ulong _objectId;
            /// <summary>
            /// Set as the last step of the finalizer. The early return at its top uses it so that
            /// the release steps run at most once.
            /// </summary>
            private protected bool _finalized;

            /// <summary>
            /// The setter first releases the reference held on the old parent, then adds one on the
            /// new parent. Each parent is therefore counted once per wrapper that points at it.
            /// Assigning the same parent again removes and re-adds, a net change of zero. Assigning
            /// null only releases.
            /// </summary>
            private protected WrappedClass WrappedObjectParent
            {
                get
                {
                    return _parent;
                }
                set
                {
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
            /// Explicit interface implementation, so the id can only be read through a WrappedClass
            /// reference, not directly on EHDRFuser.
            /// </summary>
            ulong WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }

            /// <summary>
            /// Gives the native pointer for passing to ExternC calls. Once the wrapper is Unbound,
            /// for example after the finalizer has detached it, CheckHelpers.Check rejects the
            /// access before any native call is made.
            /// </summary>
            internal IntPtr InternalValue
            {
                get
                {
                    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EHDRFuser.");
                    return _internalValue;
                }
            }

            /// <summary>
            /// Native object pointer. It stays Zero until a constructor or a factory method binds
            /// it, and it is reset to Zero when the finalizer detaches.
            /// </summary>
            private protected IntPtr _internalValue = IntPtr.Zero;

            /// <summary>
            /// Every constructor chains here with direct true, which allocates the id and the weak
            /// handle. With direct false both are skipped, the handle stays unallocated and the id
            /// stays zero. The memory policy and the native pointer are not set here; callers set
            /// them afterwards.
            /// </summary>
            private protected EHDRFuser(InternalConstructor notUsed, bool direct = true)
            {
                if (direct)
                {
                    _objectId = UniqueIdGenerator.Instance.GetNewId();
                    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                    WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EHDRFuser");
                }
            }

            /// <summary>
            /// A zero pointer gives null instead of a wrapper. Otherwise the native side reports
            /// the concrete type. Only an exact EHDRFuser is wrapped, and any other reported type
            /// raises InvalidOperationException instead of being wrapped as this class.
            /// </summary>
            internal static EHDRFuser GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                    return null;
                }
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_GetConcreteTypeName(cApiObject, out AllClasses concreteType));
                if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EHDRFuser)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EHDRFuser");
            }

            /// <summary>
            /// Skips the type check and works in one of two ways. With manageObject, a fresh
            /// Managed wrapper takes over the native object, so its finalizer will destroy it.
            /// Otherwise, under objectAssignerLock, the wrapper already registered on the pointer
            /// is returned if it is still alive. If it is not, a new Owned wrapper (with a parent)
            /// or Unmanaged wrapper (without one) is registered.
            /// </summary>
            internal static EHDRFuser GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (manageObject)
                {
                    // A managed takeover requires that no wrapper is registered yet. If a second
                    // wrapper were attached, two wrappers would each claim the same native object.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_GetExternalObject(cApiObject, out IntPtr existingExternalObject));
                    CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    EHDRFuser managedObject = new EHDRFuser(InternalConstructor.Dummy, true);
                    // Stores the new wrapper's weak handle and the shared callback on the native
                    // object, so later lookups and lifecycle events reach this wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                    managedObject._memoryPolicy = MemoryPolicy.Managed;
                    managedObject.WrappedObjectParent = null;
                    managedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EHDRFuser during function call");
                    return managedObject;
                }
                // Looking up and registering under one static lock keeps two threads from both
                // finding no external object for the same pointer and registering two different
                // wrappers.
                lock (objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_GetExternalObject(cApiObject, out IntPtr externalObject));
                    object target = null;
                    // A zero external object means no wrapper was ever registered, or the
                    // finalizer has already detached it.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper has been collected but not yet
                        // finalized. In that case the code below creates and registers a
                        // replacement wrapper on the same pointer.
                        target = handle.Target;
                    }
                    if (target != null)
                    {
                        // The found wrapper must be an EHDRFuser that is still bound and points at
                        // this same native object. Otherwise the stored handle belongs to some
                        // other object.
                        CheckHelpers.Check(target is EHDRFuser, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHDRFuser");
                        EHDRFuser existing = (EHDRFuser)target;
                        CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks the parent rule for each policy. Managed and Unmanaged wrappers
                        // have no parent, and Owned wrappers have one. The existing wrapper is
                        // returned with its policy unchanged, whatever the caller's manageObject
                        // or parent.
                        switch (existing._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EHDRFuser during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EHDRFuser during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EHDRFuser during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return existing;
                    }
                    // No live wrapper was found, so a new one is registered. That replaces any
                    // stale handle left by a collected wrapper.
                    EHDRFuser wrapped = new EHDRFuser(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned. The parent's reference count is
                    // raised through WrappedObjectParent, and the finalizer will only detach from
                    // the native object, never destroy it.
                    if (parent != null)
                    {
                        wrapped._memoryPolicy = MemoryPolicy.Owned;
                        wrapped.WrappedObjectParent = parent;
                        wrapped._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EHDRFuser during function call");
                    }
                    else
                    {
                        // Without a parent, the wrapper becomes Unmanaged. It has no parent
                        // reference, and its finalizer likewise only detaches.
                        wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrapped.WrappedObjectParent = null;
                        wrapped._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EHDRFuser during function call");
                    }
                    return wrapped;
                }
            }

            /// <summary>
            /// Called by native code through savedLifeCycleCallback, with self being the
            /// weak-handle pointer stored by SetExternalObject. It returns 0 once the event is
            /// handled and 1 when an exception was caught. ReferenceAdded and ReferenceRemoved
            /// change ObjectReferenceCounter only for Managed and Owned wrappers. Unmanaged
            /// wrappers only log, and Unbound wrappers log an error. A Destruction event fails its
            /// check for every policy except one case described below.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
            {
                try
                {
                    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    GCHandle handle = GCHandle.FromIntPtr(self);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                    object target = handle.Target;
                    // Target is null once the wrapper has been collected. The check then fails, is
                    // caught below, and the callback returns 1.
                    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(target is EHDRFuser, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHDRFuser");
                    EHDRFuser wrapped = (EHDRFuser)target;
                    switch (event_)
                    {
                        // Destruction is treated as unexpected for every policy. For Unbound,
                        // Managed, Unmanaged and unknown policies the failed check ends up in the
                        // catch block, so the callback returns 1.
                        case LifeCycleEvent.Destruction:
                            switch (wrapped._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EHDRFuser");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EHDRFuser, references to object may still exist");
                                    break;
                                case MemoryPolicy.Owned:
                                    // For Owned wrappers on a runtime whose
                                    // Environment.Version.Major is 4 or lower, the event is only
                                    // logged as an error and the callback returns 0. On later
                                    // runtimes the check fails as for the other policies.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHDRFuser, references to object may still exist");
                                        return 0;
                                    }
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHDRFuser, references to object may still exist");
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EHDRFuser, references to object may still exist");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        case LifeCycleEvent.ReferenceAdded:
                            switch (wrapped._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EHDRFuser");
                                    break;
                                // For Managed and Owned wrappers each ReferenceAdded adds one
                                // count for this wrapper. It must be paired with a
                                // ReferenceRemoved for the count to return to its earlier value.
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EHDRFuser");
                                    ObjectReferenceCounter.Instance.AddReference(wrapped);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EHDRFuser");
                                    ObjectReferenceCounter.Instance.AddReference(wrapped);
                                    break;
                                // Unmanaged wrappers are not counted, so their ReferenceAdded and
                                // ReferenceRemoved events are logged only.
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EHDRFuser");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        case LifeCycleEvent.ReferenceRemoved:
                            switch (wrapped._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EHDRFuser");
                                    break;
                                // Releases the count added by the matching ReferenceAdded event
                                // for Managed and Owned wrappers.
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EHDRFuser");
                                    ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EHDRFuser");
                                    ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EHDRFuser");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Unknown event values are logged at debug level and still return 0.
                        default:
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EHDRFuser");
                            break;
                    }
                }
#pragma warning disable CA1031 // Do not catch general exception types
                catch (Exception e)
                {
                    // Every exception, including a failed CheckHelpers check, is logged together
                    // with the event name and turned into the return value 1. No exception leaves
                    // the callback into the native caller.
                    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHDRFuser LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                    return 1;
                }
#pragma warning restore CA1031 // Do not catch general exception types
                return 0;
            }

            /// <summary>
            /// Creates a fuser for a lit source image.
            /// </summary>
            /// <param name="lightSrc">ROI of mono8 data of the *lit* image.</param>
            public EHDRFuser(Euresys.Open_eVision.EROIBW8 lightSrc)
                : this(InternalConstructor.Dummy, true)
            {
                // DranelorDeleter is held for the whole native call and released on exit, even when an
                // exception is thrown.
                using (new DranelorDeleter())
                {
                    // A null ROI is passed on as IntPtr.Zero rather than rejected here. For a
                    // non-null ROI, its InternalValue getter runs before the native call.
                    IntPtr param_lightSrc;
                    if (lightSrc is null)
                    {
                        param_lightSrc = IntPtr.Zero;
                    }
                    else
                    {
                        param_lightSrc = lightSrc.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW8ConstPtr";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // The native constructor returns a status pointer and writes the new object's
                    // pointer into objectExternalValue.
                    IntPtr result = ExternC.Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW8ConstPtr(out IntPtr objectExternalValue, param_lightSrc);
                    WrapperLogger.Debug("End of call to " + logData0);
                    try
                    {
                        // If the status check throws, no native object gets bound to this wrapper.
                        // The weak handle is freed and finalization suppressed, so the finalizer
                        // never runs on a wrapper whose policy was never set. The exception is
                        // then thrown again.
                        EException.CheckThrowFromIntPtr(result);
                    }
                    catch (Exception exception)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    // A status that passes the check must still come with a non-zero object
                    // pointer.
                    CheckHelpers.Check(objectExternalValue != IntPtr.Zero, "Invalid class initialization");
                    // Registers the handle and the callback first, then marks the wrapper Managed.
                    // From this point the finalizer detaches from the native object and destroys
                    // it.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(objectExternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = objectExternalValue;
                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHDRFuser");
                }
            }
            /// <summary>
            /// Creates a fuser for a lit source image.
            /// </summary>
            /// <param name="lightSrc">ROI of mono16 data of the *lit* image.</param>
            public EHDRFuser(Euresys.Open_eVision.EROIBW16 lightSrc)
                : this(InternalConstructor.Dummy, true)
            {
                using (new DranelorDeleter())
                {
                    // Same sequence as the mono8 constructor, but for a mono16 ROI. A null ROI is
                    // passed as IntPtr.Zero, and the weak handle is freed on failure.
                    IntPtr param_lightSrc;
                    if (lightSrc is null)
                    {
                        param_lightSrc = IntPtr.Zero;
                    }
                    else
                    {
                        param_lightSrc = lightSrc.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW16ConstPtr";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // Writes the new native object pointer into objectExternalValue. The status
                    // result is checked in the try block that follows.
                    IntPtr result = ExternC.Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW16ConstPtr(out IntPtr objectExternalValue, param_lightSrc);
                    WrapperLogger.Debug("End of call to " + logData0);
                    try
                    {
                        EException.CheckThrowFromIntPtr(result);
                    }
                    catch (Exception exception)
                    {
                        // Releases the handle allocated by the chained private constructor,
                        // because no native object was created for this wrapper.
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    CheckHelpers.Check(objectExternalValue != IntPtr.Zero, "Invalid class initialization");
                    // Binds the new native object to this wrapper as Managed, exactly as in the
                    // mono8 constructor.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(objectExternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = objectExternalValue;
                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHDRFuser");
                }
            }
            /// <summary>
            /// Copy constructor
            /// </summary>
            /// <param name="other">Object to construct a copy of</param>
            public EHDRFuser(Euresys.Open_eVision.EHDRFuser other)
                : this(InternalConstructor.Dummy, true)
            {
                using (new DranelorDeleter())
                {
                    // A null source is rejected with ArgumentException before any native call is
                    // made.
                    if (object.Equals(other, null))
                    {
                        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    IntPtr param_other;
                    if (other is null)
                    {
                        param_other = IntPtr.Zero;
                    }
                    else
                    {
                        param_other = other.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EHDRFuserConstRef";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // The native copy constructor creates a separate native object. The new
                    // wrapper is Managed and its lifetime does not depend on other's.
                    IntPtr result = ExternC.Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EHDRFuserConstRef(out IntPtr objectExternalValue, param_other);
                    WrapperLogger.Debug("End of call to " + logData0);
                    try
                    {
                        EException.CheckThrowFromIntPtr(result);
                    }
                    catch (Exception exception)
                    {
                        // On a failed copy the handle is freed and finalization suppressed, as in
                        // the other constructors.
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        GC.SuppressFinalize(this);
                        throw exception;
                    }
                    CheckHelpers.Check(objectExternalValue != IntPtr.Zero, "Invalid class initialization");
                    // Registers this wrapper's handle on the new copy, not on other's native
                    // object.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(objectExternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = objectExternalValue;
                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHDRFuser");
                }
            }
            /// <summary>
            /// Runs the release steps at most once. Managed wrappers detach from the native object
            /// and then destroy it, while Owned and Unmanaged wrappers only detach. An Unbound
            /// wrapper only has its fields checked. Any exception is logged, and _finalized is set
            /// either way.
            /// </summary>
            ~EHDRFuser()
            {
                if (_finalized)
                {
                    return;
                }
                try
                {
                    switch (_memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EHDRFuser");
                            // An Unbound wrapper must hold no pointer and no parent, so there is
                            // nothing to release.
                            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EHDRFuser");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EHDRFuser");
                            {
                                // The pointer is copied and the fields cleared before the native
                                // calls. If a later call fails, the wrapper is already Unbound and
                                // InternalValue rejects any further use.
                                IntPtr localInternalValue = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // Clears the stored handle and callback before destroying the
                                // native object, so the native side no longer refers to this
                                // wrapper or to its handle, which is freed below.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(localInternalValue, IntPtr.Zero, null));
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_DTor_Euresys_Open_eVision_EHDRFuser(localInternalValue));
                            }
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EHDRFuser");
                            {
                                IntPtr localInternalValue = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                // For Owned wrappers, setting the parent to null releases the
                                // reference that was keeping the parent counted.
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // The native object belongs to the parent, so it is only detached
                                // here, never destroyed.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(localInternalValue, IntPtr.Zero, null));
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EHDRFuser");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EHDRFuser");
                            {
                                IntPtr localInternalValue = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // Unmanaged wrappers never destroy their native object, so only
                                // the registration is cleared.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHDRFuser_SetExternalObject(localInternalValue, IntPtr.Zero, null));
                            }
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The weak handle is freed only after the native side has been told to forget
                    // it. That way the native side never holds a handle that has already been
                    // freed.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
#pragma warning disable CA1031 // Do not catch general exception types
                catch (Exception e)
                {
                    // Exceptions raised in the finalizer are logged and not rethrown.
                    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHDRFuser finalizer:\n" + e.ToString());
                }
#pragma warning restore CA1031 // Do not catch general exception types
                _finalized = true;
            }
            /// <summary>
            /// Fuses the *dark* image with the *lit* image using the given shutter speed factor.
            /// </summary>
            /// <param name="darkSrc">The *dark* image.</param>
            /// <param name="shutterSpeedFactor">The shutter speed factor between the *lit* and the *dark* image.</param>
            public void Fuse(Euresys.Open_eVision.EROIBW8 darkSrc, int shutterSpeedFactor)
            {
                using (new DranelorDeleter())
                {
                    // A null dark ROI is passed as IntPtr.Zero. This object's InternalValue is
                    // read in the call below, so an unbound fuser fails its check before the
                    // native call.
                    IntPtr param_darkSrc;
                    if (darkSrc is null)
                    {
                        param_darkSrc = IntPtr.Zero;
                    }
                    else
                    {
                        param_darkSrc = darkSrc.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW8ConstPtr_Integer32";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // shutterSpeedFactor is passed through unchanged; it is not range-checked
                    // here.
                    IntPtr result = ExternC.Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW8ConstPtr_Integer32(InternalValue, param_darkSrc, shutterSpeedFactor);
                    WrapperLogger.Debug("End of call to " + logData0);
                    EException.CheckThrowFromIntPtr(result);
                }
            }
            /// <summary>
            /// Fuses the *dark* image with the *lit* image using the given shutter speed factor.
            /// </summary>
            /// <param name="darkSrc">The *dark* image.</param>
            /// <param name="shutterSpeedFactor">The shutter speed factor between the *lit* and the *dark* image.</param>
            public void Fuse(Euresys.Open_eVision.EROIBW16 darkSrc, int shutterSpeedFactor)
            {
                using (new DranelorDeleter())
                {
                    // Same pattern as the mono8 Fuse overload, with a mono16 dark ROI.
                    IntPtr param_darkSrc;
                    if (darkSrc is null)
                    {
                        param_darkSrc = IntPtr.Zero;
                    }
                    else
                    {
                        param_darkSrc = darkSrc.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW16ConstPtr_Integer32";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // Uses this fuser's native pointer, so the fuser must still be bound.
                    IntPtr result = ExternC.Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW16ConstPtr_Integer32(InternalValue, param_darkSrc, shutterSpeedFactor);
                    WrapperLogger.Debug("End of call to " + logData0);
                    EException.CheckThrowFromIntPtr(result);
                }
            }
            /// <summary>
            /// Gets the fused image, if possible.
            /// </summary>
            /// <param name="dst">Result image.</param>
            /// <returns>Returns true on success. Otherwise returns false.</returns>
            public bool GetFusedImage(Euresys.Open_eVision.EROIBW8 dst)
            {
                using (new DranelorDeleter())
                {
                    // A null destination is passed as IntPtr.Zero rather than rejected here.
                    IntPtr param_dst;
                    if (dst is null)
                    {
                        param_dst = IntPtr.Zero;
                    }
                    else
                    {
                        param_dst = dst.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW8Ptr";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // The native call writes the bool into result and returns a separate status
                    // pointer. The status is checked first, so the bool is returned only after
                    // that check has passed.
                    IntPtr result2 = ExternC.Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW8Ptr(InternalValue, out bool result, param_dst);
                    WrapperLogger.Debug("End of call to " + logData0);
                    EException.CheckThrowFromIntPtr(result2);
                    return result;
                }
            }
            /// <summary>
            /// Gets the fused image, if possible.
            /// </summary>
            /// <param name="dst">Result image.</param>
            /// <returns>Returns true on success. Otherwise returns false.</returns>
            public bool GetFusedImage(Euresys.Open_eVision.EROIBW16 dst)
            {
                using (new DranelorDeleter())
                {
                    // Same flow as the mono8 GetFusedImage overload, with a mono16 destination
                    // ROI.
                    IntPtr param_dst;
                    if (dst is null)
                    {
                        param_dst = IntPtr.Zero;
                    }
                    else
                    {
                        param_dst = dst.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW16Ptr";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // The returned bool comes from the native out parameter, not from the status
                    // pointer.
                    IntPtr result2 = ExternC.Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW16Ptr(InternalValue, out bool result, param_dst);
                    WrapperLogger.Debug("End of call to " + logData0);
                    EException.CheckThrowFromIntPtr(result2);
                    return result;
                }
            }
            /// <summary>
            /// Gets the fused image, if possible.
            /// </summary>
            /// <param name="dst">Result image.</param>
            /// <returns>Returns true on success. Otherwise returns false.</returns>
            public bool GetFusedImage(Euresys.Open_eVision.EROIBW32 dst)
            {
                using (new DranelorDeleter())
                {
                    // Same flow again, with a 32-bit mono destination ROI.
                    IntPtr param_dst;
                    if (dst is null)
                    {
                        param_dst = IntPtr.Zero;
                    }
                    else
                    {
                        param_dst = dst.InternalValue;
                    }
                    const string logData0 = "Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW32Ptr";
                    WrapperLogger.Debug("Performing call to " + logData0);
                    // The status pointer is named result2 because result holds the bool out value.
                    IntPtr result2 = ExternC.Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW32Ptr(InternalValue, out bool result, param_dst);
                    WrapperLogger.Debug("End of call to " + logData0);
                    EException.CheckThrowFromIntPtr(result2);
                    return result;
                }
            }

            /// <summary>
            /// Held in a static field so the delegate stays reachable as long as the type is
            /// loaded. A function pointer marshaled from a delegate does not by itself keep that
            /// delegate alive, and every call to SetExternalObject passes this one instance.
            /// </summary>
            private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
            /// <summary>
            /// Static lock shared by all EHDRFuser wrappers. It is taken only by the non-managed
            /// path of GetAsWrappedObjectDirect.
            /// </summary>
            private static object objectAssignerLock = new object();
        }
    }
}
