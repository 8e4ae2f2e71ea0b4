/*
 * Wraps a native polygon region object in a managed class, so managed code can build, edit,
 * transform, hit-test, draw, load and save it through ExternC entry points. Each public member
 * logs the call, passes the stored native pointer to one native function and turns the returned
 * status pointer into an exception through EException.CheckThrowFromIntPtr. A weak GCHandle to the
 * wrapper is stored in the native object as its external object, and this handle ties the two
 * lifetimes together. Native code reports reference changes to the wrapper through
 * LifeCycleCallback, GetAsWrappedObjectDirect looks up or creates wrappers for native pointers,
 * and the finalizer detaches the native object and, for managed wrappers, destroys it. A
 * per-wrapper memory policy field decides which of these paths applies.
 */
namespace Euresys.Open_eVision {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using CsWrapper;

/// <summary>
/// Each wrapper is in one of four memory policies. Managed has no parent, and its finalizer
/// destroys the native object. Owned keeps a WrappedObjectParent, and its finalizer only detaches.
/// Unmanaged has no parent, and its finalizer only detaches. Unbound holds a zero native pointer.
/// Every public constructor that succeeds leaves a Managed wrapper, while GetAsWrappedObjectDirect
/// can produce any of the three bound policies.
/// </summary>
public class EPolygonRegion : ERegion, WrappedClass {

    /*
     * Standard internal constructor.
     * This is the only way to get new or existing object wrappers.
     */
    private protected EPolygonRegion(InternalConstructor notUsed, bool direct = true) :
        base(notUsed, false)
    {
        // The base constructor is called with direct set to false, and this constructor does the
        // id and handle setup itself when its own direct flag is true. Every public constructor
        // and both creation paths in GetAsWrappedObjectDirect pass InternalConstructor.Dummy and
        // rely on the default of true.
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is Weak, so it does not keep the wrapper alive by itself. Native code
            // later receives GCHandle.ToIntPtr of this handle and can map it back to this wrapper
            // only while the wrapper has not been collected.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
        }
    }

    /* object getter */
    internal static EPolygonRegion GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero native pointer maps to null instead of a wrapper, so callers of this getter must
        // be ready for a null result.
        if (cApiObject == IntPtr.Zero)
            return null;

        AllClasses realType;
        // The native side reports the object's concrete class through realType. A failing status
        // is turned into an exception before realType is read, so an unset value is never
        // compared.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_GetConcreteTypeName(cApiObject, out realType));
        // Only an exact match with this class is accepted. Any other reported class ends in
        // InvalidOperationException instead of being wrapped under the wrong managed type.
        if (realType == AllClasses.AllClasses_Euresys_Open_eVision_EPolygonRegion)
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        else
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys." + "Open_eVision." + "EPolygonRegion");
    }

    /// <summary>
    /// Wraps a pointer the caller already knows to be a polygon region. When manageObject is true,
    /// ownership is handed over and a new Managed wrapper is always built. Otherwise the native
    /// external-object slot is read under objectAssignerLock, an existing live wrapper is returned,
    /// and a new Owned or Unmanaged wrapper is created only when none is found.
    /// </summary>
    internal static EPolygonRegion GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (manageObject)
        {
            IntPtr prevExtObj;
            // A pointer passed for management must have an empty external-object slot. The check
            // rejects a non-zero slot because the new Managed wrapper is about to overwrite it,
            // and two wrappers would then claim one native object.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_GetExternalObject(cApiObject, out prevExtObj));
            CheckHelpers.Check(prevExtObj == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            // The new wrapper's weak handle and the static callback are stored in the native
            // object before its fields are filled. Later lookups and life-cycle events find this
            // wrapper through that stored handle.
            EPolygonRegion returnedInstance = new EPolygonRegion(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnedInstance._gcHandle), savedLifeCycleCallback));
            // A Managed wrapper never records a parent, even when the caller passes one. The
            // finalizer's Managed branch checks for a null parent, and the parent argument is
            // simply dropped on this path.
            returnedInstance._memoryPolicy = MemoryPolicy.Managed;
            returnedInstance.WrappedObjectParent = null;
            returnedInstance._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " during function call");
            return returnedInstance;
        }

        // The lock turns reading the slot, creating a wrapper and registering it into one step.
        // Two threads that wrap the same native pointer at once therefore get the same wrapper.
        // The managed path above does not take this lock.
        lock (objectAssignerLock)
        {
            IntPtr prevExtObj;
            // The slot is read again inside the lock, so the decision below is based on the value
            // no other thread can change before registration.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_GetExternalObject(cApiObject, out prevExtObj));
            object obj = null;
            // A zero slot means either no wrapper was ever attached or the previous wrapper
            // cleared the slot in its finalizer. Both cases lead to a new wrapper.
            if (prevExtObj != IntPtr.Zero)
            {
                GCHandle handle = GCHandle.FromIntPtr(prevExtObj);
                CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                // Target is null when the weak handle's wrapper has already been collected. obj
                // then stays null, and the code builds a fresh wrapper below instead of returning
                // a dead one.
                obj = handle.Target;
            }
            if (obj != null)
            {
                // The found wrapper is compared with the pointer being wrapped: it must be of this
                // class, not Unbound, and hold this same native pointer. These checks run before
                // it is handed back.
                CheckHelpers.Check(obj is EPolygonRegion, "Invalid state in life cycle callback, object must be of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                EPolygonRegion instance = (EPolygonRegion) obj;
                CheckHelpers.Check(instance._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(instance._internalValue == cApiObject, "External object pointing to incorrect object");
                // This switch only checks parent consistency for each policy and logs. The found
                // wrapper is returned unchanged, so a pointer first wrapped as Unmanaged stays
                // Unmanaged even if a later call passes a parent.
                switch (instance._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(instance.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(instance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(instance.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return instance;
            }
            else
            {
                // This is reached when the slot was empty or its weak target was gone.
                // Registration through SetExternalObject happens while the lock is still held, so
                // no other thread can attach a second wrapper in between.
                EPolygonRegion returnedInstance = new EPolygonRegion(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnedInstance._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned. WrappedObjectParent stores a strong
                // reference, so the parent wrapper stays reachable for as long as this wrapper is
                // reachable.
                if (parent != null)
                {
                    returnedInstance._memoryPolicy = MemoryPolicy.Owned;
                    returnedInstance.WrappedObjectParent = parent;
                    returnedInstance._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " during function call");
                }
                else
                {
                    // With no parent the wrapper becomes Unmanaged. Its finalizer will clear the
                    // native slot but never call the native destructor.
                    returnedInstance._memoryPolicy = MemoryPolicy.Unmanaged;
                    returnedInstance.WrappedObjectParent = null;
                    returnedInstance._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " during function call");
                }
                return returnedInstance;
            }
        }
    }

    /// <summary>
    /// Native code calls this with self, the GCHandle pointer stored through SetExternalObject, and
    /// an event kind. It returns 0 after handling an event and 1 when any exception occurred. Every
    /// exception is caught and logged here rather than left to propagate out of the callback.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            // self is turned back into the wrapper step by step. A zero pointer, a freed handle, a
            // collected target or a wrong type fails a check, and any exception raised by a failed
            // check is handled by the catch below.
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle handle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
            object obj = handle.Target;
            CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(obj is EPolygonRegion, "Invalid state in life cycle callback, object must be of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
            EPolygonRegion instance = (EPolygonRegion) obj;
            // Destruction is treated as unexpected for every policy. ReferenceAdded and
            // ReferenceRemoved feed ObjectReferenceCounter only for Managed and Owned wrappers.
            switch (event_)
            {
                case LifeCycleEvent.Destruction:
                    // A Destruction event means the native object is going away while this wrapper
                    // may still be reachable, so every policy except the Owned case below goes to
                    // a failing check.
                    switch (instance._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + ", references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // On runtimes whose Environment.Version major number is 4 or lower, an
                            // Owned wrapper only logs an error and returns 0. For example, .NET
                            // Framework 4.8 reports 4 and takes this early return, while .NET 6
                            // reports 6 and falls through to the failing check below.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + ", references to object may still exist");
                                return 0;
                            }

                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + ", references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion" + ", references to object may still exist");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Each native reference added to a Managed or Owned object is mirrored by one
                // AddReference call. Unmanaged wrappers are not counted, and an Unbound wrapper
                // only logs an error.
                case LifeCycleEvent.ReferenceAdded:
                    switch (instance._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            // The counter is given the wrapper instance itself, not the native
                            // pointer, so the count follows the managed object.
                            ObjectReferenceCounter.Instance.AddReference(instance);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            ObjectReferenceCounter.Instance.AddReference(instance);
                            break;
                        case MemoryPolicy.Unmanaged:
                            // Unmanaged objects are only logged, with no counting. This must match
                            // the Unmanaged branch under ReferenceRemoved.
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                case LifeCycleEvent.ReferenceRemoved:
                    // This branch must match ReferenceAdded for each policy. If one side counted a
                    // policy and the other did not, the count kept for a wrapper would drift with
                    // every add and remove pair.
                    switch (instance._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            ObjectReferenceCounter.Instance.RemoveReference(instance);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            ObjectReferenceCounter.Instance.RemoveReference(instance);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Event kinds not listed above are logged at debug level and still return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    break;
            }
        }
        catch (Exception e)
        {
            // The event kind and the full exception text are logged, and 1 is returned to native
            // code as the failure result.
            WrapperLogger.Error("Unexpected exception in " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " LifeCycleCallback() while handling event of type " + event_ + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }
    /**
     * Constructor.
     */
    public EPolygonRegion()
        : this(InternalConstructor.Dummy)
    {
        // Creates a native polygon through the parameterless native constructor and binds it to
        // this wrapper as a Managed object.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion_");
            IntPtr extToReturn_;
            // The native constructor writes the new object pointer to extToReturn_ and returns a
            // status pointer in extReturn_. The status is checked before the pointer is used.
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion_(out extToReturn_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion_");

            // If the native constructor reports failure, the weak handle is freed and finalization
            // is suppressed before the exception is rethrown. The finalizer then never runs for
            // this half-built wrapper, which holds no native object.
            try {
                EException.CheckThrowFromIntPtr(extReturn_);
            } catch(Exception e) {
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            // A successful status with a zero object pointer is still rejected, so a Managed
            // wrapper never holds a zero pointer.
            CheckHelpers.Check(extToReturn_ != IntPtr.Zero, "Invalid class initialization");
            // The handle and callback are registered before the policy and pointer fields are set.
            // After this, the finalizer's Managed branch will destroy the native object, and
            // lookups of this pointer return this wrapper.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(extToReturn_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = extToReturn_;
            WrapperLogger.Debug("Initialized new managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
        }
    }

    /**
     * PointArray constructor.
     */
    public EPolygonRegion(EPoint[] points)
        : this(InternalConstructor.Dummy)
    {
        // Builds a polygon from points in array order. The points are copied into a native vector
        // that is passed to the native point-array constructor.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            // A null array is rejected before any native memory is allocated. An empty array is
            // not rejected here and yields a vector of size zero.
            if(points == null) {
                throw new ArgumentException("Invalid argument '" + "points" + "', null is not allowed.");
            }

            // The native vector is sized from the array and then filled element by element below.
            // It is disposed when the DranelorDeleter scope ends, after the native call has copied it.
            InternalStdVector extc_points = new InternalStdVector(points);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_points.Dispose(); }));
            // The loop bound comes from the vector's Size, not from points.Length. Each element is
            // written at Buffer plus i times the marshalled EPoint size. For example, if
            // Marshal.SizeOf reports 8 bytes, element 2 starts 16 bytes past Buffer.
            for(int i = 0; i < (int)extc_points.Size; i++)
            {
                long offset = extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(EPoint));
                // StructureToPtr is called with fDeleteOld false, so nothing already in the slot
                // is released before the point is written over it.
                Marshal.StructureToPtr(points[i], new IntPtr(offset), false);
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectorEuresys_Open_eVision_EPointConstRef");
            IntPtr extToReturn_;
            // The vector is passed by ref, so the native constructor reads the very struct whose
            // buffer was just filled.
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectorEuresys_Open_eVision_EPointConstRef(out extToReturn_, ref extc_points);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectorEuresys_Open_eVision_EPointConstRef");

            // The failure path mirrors the parameterless constructor: the handle is freed and
            // finalization is suppressed before the rethrow.
            try {
                EException.CheckThrowFromIntPtr(extReturn_);
            } catch(Exception e) {
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(extToReturn_ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(extToReturn_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = extToReturn_;
            WrapperLogger.Debug("Initialized new managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
        }
    }

    /**
     * Copy constructor.
     */
    public EPolygonRegion(EPolygonRegion other)
        : this(InternalConstructor.Dummy)
    {
        // Asks the native copy constructor to build a new polygon from other's native object. The
        // new wrapper gets its own native pointer and its own Managed policy, and it shares no
        // wrapper state with other.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(other == null) {
                throw new ArgumentException("Invalid argument '" + "other" + "', null is not allowed.");
            }

            // other has already been checked for null, so its InternalValue is always the value
            // passed here.
            IntPtr extc_other = (other == null)?IntPtr.Zero:other.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Euresys_Open_eVision_EPolygonRegionConstRef");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Euresys_Open_eVision_EPolygonRegionConstRef(out extToReturn_, extc_other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Euresys_Open_eVision_EPolygonRegionConstRef");

            try {
                EException.CheckThrowFromIntPtr(extReturn_);
            } catch(Exception e) {
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(extToReturn_ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(extToReturn_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = extToReturn_;
            WrapperLogger.Debug("Initialized new managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
        }
    }

    /**
     * Destructor.
     */
    ~EPolygonRegion()
    {
        // _finalized stops a second run of this body. It is set at the end even when the body
        // raised.
        if (_finalized)
            return;

        try
        {
            // The policy is read once into a local, so the switch acts on the state as it was when
            // finalization began.
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch (memoryPolicy)
            {
                // An Unbound wrapper owns nothing. Its zero pointer and null parent are only
                // checked, and no native call is made.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    // The fields are reset to Unbound before any native call, so the wrapper is
                    // already detached even if one of the native calls below raises.
                    IntPtr extToDelete_managed = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The external-object slot is cleared before the destructor runs. Native code
                    // then has no stored handle left to reach this dying wrapper through callbacks
                    // or lookups.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(extToDelete_managed, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_DTor_Euresys_Open_eVision_EPolygonRegion(extToDelete_managed));
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    // An Owned wrapper only clears the slot and leaves the native object alive.
                    // The parent is copied into parent_owned before WrappedObjectParent is nulled.
                    IntPtr extToDelete_owned = _internalValue;
                    WrappedClass parent_owned = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(extToDelete_owned, IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys." + "Open_eVision." + "EPolygonRegion");
                    // An Unmanaged wrapper is detached the same way as an Owned one, and the
                    // native destructor is never called for it.
                    IntPtr extToDelete_unmanaged = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject(extToDelete_unmanaged, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The weak handle is freed only when the switch finished without raising, after the
            // native slot that stored its pointer was cleared.
            if(_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch (Exception e)
        {
            // Every exception is logged with its full text and none is rethrown from the
            // finalizer.
            WrapperLogger.Error("Unexpected exception in " + "Euresys." + "Open_eVision." + "EPolygonRegion" + " finalizer" + ":\n" + e.ToString());
        }
        // The flag is set after both the normal path and the error path, so a later call returns
        // at once.
        _finalized = true;
    }

    /**
     * AddPoint method.
     */
    public void AddPoint(EPoint point)  {
        // Forwards point to the native AddPoint entry. The point is passed by ref from this
        // method's own copy, so the caller's variable cannot be changed.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_AddPoint__Euresys_Open_eVision_EPointConstRef");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_AddPoint__Euresys_Open_eVision_EPointConstRef(InternalValue, ref point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_AddPoint__Euresys_Open_eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#region mcn_hide_start
    /**
     * Translate method.
     */
    public override ERegion Translate(float dx, float dy)  {
        // The native call writes a region pointer to extToReturn_, and dx and dy are passed
        // through unchanged. The status is checked first, so a failed call never reaches the
        // wrapping step.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out extToReturn_, dx, dy);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            // The result is wrapped by ERegion.GetAsWrappedObject with manageObject set to true
            // and this region passed as parent. The caller receives that wrapper typed as ERegion.
            return ERegion.GetAsWrappedObject(extToReturn_, true, this);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Scale method.
     */
    public override ERegion Scale(float scale)  {
        // Same pattern as Translate, with one scale factor passed to a distinct native entry. The
        // returned region is wrapped with manageObject set to true.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out extToReturn_, scale);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return ERegion.GetAsWrappedObject(extToReturn_, true, this);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Scale method.
     */
    public override ERegion Scale(float scaleX, float scaleY)  {
        // The two-factor form passes scaleX and scaleY in that order to its own native entry, and
        // the result is wrapped as in the one-factor form.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out extToReturn_, scaleX, scaleY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return ERegion.GetAsWrappedObject(extToReturn_, true, this);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Rotate method.
     */
    public override ERegion Rotate(float angle)  {
        // angle is passed unchanged. Any unit or sign convention is decided by the native side.
        // The result is wrapped as a new ERegion with manageObject set to true.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out extToReturn_, angle);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return ERegion.GetAsWrappedObject(extToReturn_, true, this);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Transform method.
     */
    public override ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)  {
        // Forwards scaleX, scaleY, angle, dx and dy in that exact order. Reordering the arguments
        // here would silently change the native transform, because all five are plain floats.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out extToReturn_, scaleX, scaleY, angle, dx, dy);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return ERegion.GetAsWrappedObject(extToReturn_, true, this);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * HitTest method.
     */
    public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)  {
        // Asks native code which edition mode applies at pixel x, y for the given frame and view.
        // frame is mandatory and is rejected before any native call. Overloads with fewer trailing
        // floats call separate native entries instead of filling defaults here, so default zoom
        // and pan values live on the native side.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            // Only the frame's native pointer is passed, and the EFrame wrapper itself does not
            // cross the boundary.
            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            // The mode is written by native code into this out variable and returned as is after
            // the status check.
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * HitTest method.
     */
    public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)  {
        // Drops panY and calls the matching native entry. The frame rule and result handling are
        // the same as in the seven-argument overload.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * HitTest method.
     */
    public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)  {
        // Drops both pan values. Only zoomX and zoomY accompany the frame to the native entry.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * HitTest method.
     */
    public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)  {
        // Passes only zoomX, and there is no separate vertical zoom in this form.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, out extToReturn_, x, y, extc_frame, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * HitTest method.
     */
    public override EEditionMode HitTest(int x, int y, EFrame frame)  {
        // Passes only x, y and the frame, leaving zoom and pan entirely to the native entry's own
        // handling.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out extToReturn_, x, y, extc_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start

    /**
     * Drag method.
     */
    public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
        // Forwards a drag at x, y with frame, zoom and pan to native code. It returns nothing, so
        // the only outcome visible here is an exception raised from a failing status.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, extc_frame, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start

    /**
     * Drag method.
     */
    public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
        // Drops panY. The non-null frame check still runs before the native call.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, extc_frame, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start

    /**
     * Drag method.
     */
    public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY) {
        // Drops both pan values and keeps two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, extc_frame, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start

    /**
     * Drag method.
     */
    public override void Drag(int x, int y, EFrame frame, float zoomX) {
        // Keeps a single zoom value after the frame.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, x, y, extc_frame, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start

    /**
     * Drag method.
     */
    public override void Drag(int x, int y, EFrame frame) {
        // Passes only the position and the frame to the native drag entry.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, x, y, extc_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
        // Forwards x, y, frame, zoom and pan to the native InsertPoint entry and returns the bool
        // it writes to the out value. This wrapper does not interpret that bool, and frame must be
        // non-null.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            bool extToReturn_;
            // The status is checked after the call returns, so extToReturn_ is returned only when
            // the native side reported success.
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
        // Drops panY. The bool result is passed through exactly as in the full form.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, EFrame frame, float zoomX, float zoomY) {
        // Drops both pan values. The frame is still required.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, EFrame frame, float zoomX) {
        // Single zoom value. The frame check and result handling are unchanged.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, EFrame frame) {
        // Position and frame only. The returned bool comes straight from the native out value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extToReturn_, x, y, extc_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, float zoomX, float zoomY, float panX, float panY) {
        // Unlike the forms above, this family takes no frame, so there is no null check. Position,
        // zoom and pan go to a separate native entry without a frame argument.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, float zoomX, float zoomY, float panX) {
        // Frameless form that drops panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, float zoomX, float zoomY) {
        // Frameless form with two zoom factors and no pan.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out extToReturn_, x, y, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y, float zoomX) {
        // Frameless form with a single zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32(InternalValue, out extToReturn_, x, y, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * InsertPoint method.
     */
    public bool InsertPoint(int x, int y) {
        // Only the position is passed. Every view setting is left to the native entry.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32(InternalValue, out extToReturn_, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
        // Mirrors InsertPoint with frame, but calls the native RemovePoint entry. The bool written
        // by native code is returned without interpretation, and frame must be non-null.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
        // Drops panY. The frame check and the bool result are as in the full form.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, EFrame frame, float zoomX, float zoomY) {
        // Drops both pan values.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, EFrame frame, float zoomX) {
        // Single zoom value after the frame.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, out extToReturn_, x, y, extc_frame, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, EFrame frame) {
        // Position and frame only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extToReturn_, x, y, extc_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, float zoomX, float zoomY, float panX, float panY) {
        // Frameless RemovePoint with full zoom and pan. There is no argument check, because every
        // parameter is a value type.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, float zoomX, float zoomY, float panX) {
        // Frameless form without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out extToReturn_, x, y, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, float zoomX, float zoomY) {
        // Frameless form with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out extToReturn_, x, y, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y, float zoomX) {
        // Frameless form with a single zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32(InternalValue, out extToReturn_, x, y, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * RemovePoint method.
     */
    public bool RemovePoint(int x, int y) {
        // Position only. It returns the native bool after the status check.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32");
            bool extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32(InternalValue, out extToReturn_, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

#region mcn_hide_start
    /**
     * Load method.
     */
    public override void Load(string path)  {
        // Loads region state from a file path. The path is rejected when null and otherwise
        // converted into an InternalString, which is passed to native code by ref.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(path == null) {
                throw new ArgumentException("Invalid argument '" + "path" + "', null is not allowed.");
            }

            // The InternalString is registered with dranelorDeleter right after construction, so
            // it is handed over even if the native call or the status check raises.
            InternalString extc_path = new InternalString(path);
            dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Load__StringConstRef");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Load__StringConstRef(InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Load method.
     */
    public override void Load(ESerializer serializer)  {
        // A null serializer is not rejected here. It is passed as a zero pointer, and how that is
        // handled is decided entirely by the native Load entry.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_serializer = (serializer == null)?IntPtr.Zero:serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Save method.
     */
    public override void Save(string path)  {
        // Saves to a file path using the same null check and InternalString conversion as
        // Load(string). An empty string is not rejected on the managed side.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            if(path == null) {
                throw new ArgumentException("Invalid argument '" + "path" + "', null is not allowed.");
            }

            InternalString extc_path = new InternalString(path);
            dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Save__StringConstRef");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Save__StringConstRef(InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Save method.
     */
    public override void Save(ESerializer serializer)  {
        // Like Load(ESerializer), a null serializer becomes a zero pointer with no managed-side
        // check.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_serializer = (serializer == null)?IntPtr.Zero:serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Clone method.
     */
    public override ERegion Clone()  {
        // Obtains a region pointer from the native Clone entry and wraps it with
        // ERegion.GetAsWrappedObject, using manageObject set to true and this region as parent.
        // The status is checked before wrapping.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
            IntPtr extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const(InternalValue, out extToReturn_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return ERegion.GetAsWrappedObject(extToReturn_, true, this);
        }
    }
#endregion mcn_hide_end

    /**
     * HitTest method.
     */
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY) {
        // Frameless HitTest family. These overloads are not overrides and take no EFrame, so there
        // is nothing to null-check. The mode comes from the native out value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out extToReturn_, x, y, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * HitTest method.
     */
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX) {
        // Frameless hit test without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out extToReturn_, x, y, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * HitTest method.
     */
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY) {
        // Frameless hit test with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out extToReturn_, x, y, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * HitTest method.
     */
    public EEditionMode HitTest(int x, int y, float zoomX) {
        // Frameless hit test with one zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out extToReturn_, x, y, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * HitTest method.
     */
    public EEditionMode HitTest(int x, int y) {
        // Position only. Every view parameter is left to the native entry.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
            EEditionMode extToReturn_;
            var extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out extToReturn_, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
            return extToReturn_;
        }
    }

    /**
     * Drag method.
     */
    public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY) {
        // Frameless Drag family. It forwards position, zoom and pan, and reports failure only
        // through the status check.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }

    /**
     * Drag method.
     */
    public void Drag(int x, int y, float zoomX, float zoomY, float panX) {
        // Frameless drag without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }

    /**
     * Drag method.
     */
    public void Drag(int x, int y, float zoomX, float zoomY) {
        // Frameless drag with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }

    /**
     * Drag method.
     */
    public void Drag(int x, int y, float zoomX) {
        // Frameless drag with one zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }

    /**
     * Drag method.
     */
    public void Drag(int x, int y) {
        // Position only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)  {
        // Draws through a draw adapter for a given frame and view. drawAdapter may be null and is
        // passed as a zero pointer, but frame must not be null. The adapter pointer is read before
        // the frame check, which has no effect because reading it makes no native call.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)  {
        // Drops panY. The adapter and frame rules are as in the full form.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)  {
        // Drops both pan values.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)  {
        // Single zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame)  {
        // Adapter and frame only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, extc_frame);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)  {
        // Adds a colour and an opacity to the adapter-and-frame form. color is passed by ref from
        // this method's own parameter copy, so the caller's variable is never altered by the
        // native call.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, opacity, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)  {
        // Colour form that drops panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, opacity, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY)  {
        // Colour form without pan, with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, opacity, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX)  {
        // Colour form with a single zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, opacity, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity)  {
        // Colour and opacity only after the frame.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, ref color, opacity);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)  {
        // Colour only. Opacity and view values are left to the native entry.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            if(frame == null) {
                throw new ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
            }

            IntPtr extc_frame = (frame == null)?IntPtr.Zero:frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, extc_frame, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)  {
        // Adapter without a frame. A null adapter still becomes a zero pointer, and there is no
        // other argument check.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)  {
        // Frameless adapter form without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)  {
        // Frameless adapter form with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, float zoomX)  {
        // Frameless adapter form with one zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_drawAdapter, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter)  {
        // Adapter alone, with no view settings passed.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)  {
        // Frameless adapter form with colour, opacity, zoom and pan. color is passed by ref from
        // the local copy.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, opacity, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)  {
        // Colour form without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, opacity, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY)  {
        // Colour form with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, opacity, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX)  {
        // Colour form with one zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, extc_drawAdapter, ref color, opacity, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity)  {
        // Colour and opacity only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, extc_drawAdapter, ref color, opacity);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(EDrawAdapter drawAdapter, ERGBColor color)  {
        // Colour only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            IntPtr extc_drawAdapter = (drawAdapter == null)?IntPtr.Zero:drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, extc_drawAdapter, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)  {
        // Draws into a raw drawing-context handle. The IntPtr is passed to native code as is, with
        // no check. The Graphics overloads near the end of the class reach this family with an
        // HDC.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)  {
        // Raw-context form without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY)  {
        // Raw-context form with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, float opacity, float zoomX)  {
        // Raw-context form with one zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, float opacity)  {
        // Raw-context form with opacity only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext)  {
        // Raw context alone.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)  {
        // Raw-context form with a colour. color is passed by ref from the local copy, followed by
        // opacity, zoom and pan.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)  {
        // Coloured raw-context form without panY.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)  {
        // Coloured raw-context form with two zoom factors.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX)  {
        // Coloured raw-context form with one zoom value.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, ERGBColor color, float opacity)  {
        // Coloured raw-context form with opacity.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /**
     * Draw method.
     */
    public void Draw(IntPtr graphicContext, ERGBColor color)  {
        // Raw context and colour only.
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(extReturn_);
        }
    }
#endregion mcn_hide_end

    /* method Points of property Points */
    public EPoint[] Points {
        // Returns a fresh managed array copied out of a native vector on each read. Changing the
        // returned array does not change the polygon, and changes must go back through the setter.
        get {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                InternalStdVector extcToReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                // The vector is registered for disposal before the status check. If the check
                // raises, the vector is still in dranelorDeleter's list when the using scope ends.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extcToReturn.Dispose(); }));
                EException.CheckThrowFromIntPtr(extReturn_);
                // The list capacity is preset from Size. A size of zero gives an empty array, not
                // null.
                List<EPoint> toReturn = new List<EPoint>((int)extcToReturn.Size);
                for(int i = 0; i < (int)extcToReturn.Size; i++) {
                    // Element i is read from Buffer plus i times the marshalled EPoint size, the
                    // same layout the setter and the array constructor write. For example, with a
                    // 3-element vector, reads start at offsets 0, s and 2s.
                    EPoint cppObject = (EPoint)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(EPoint))), typeof(EPoint));
                    toReturn.Add(cppObject);
                }
                // ToArray copies the list, so the caller gets an array that no other code here
                // keeps.
                return toReturn.ToArray();
            }
        }
        // Replaces the polygon's points with a copy of value, in array order. A null array is
        // rejected, and an empty one is passed through.
        set {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if(value == null) {
                    throw new ArgumentException("Invalid argument '" + "value" + "', null is not allowed.");
                }

                InternalStdVector extc_value = new InternalStdVector(value);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_value.Dispose(); }));
                // The element layout matches the getter. For example, if Marshal.SizeOf reports 8
                // bytes, value[2] is written 16 bytes past Buffer. The setter and the array
                // constructor must keep the same stride.
                for(int i = 0; i < (int)extc_value.Size; i++)
                {
                    long offset = extc_value.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(EPoint));
                    Marshal.StructureToPtr(value[i], new IntPtr(offset), false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef");
                // The vector is passed by ref to the native SetPoints entry. The status check
                // below raises if the native side rejected the points.
                IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(extReturn_);
            }
        }
    }

    /** method NumPoints of property NumPoints */
    public int NumPoints {
        // Asks the native side for the count directly instead of reading Points, so no vector is
        // copied just to get the number.
        get {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                int extcToReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const");
                IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const");
                EException.CheckThrowFromIntPtr(extReturn_);
                return extcToReturn;
            }
        }
    }
#region mcn_hide_start
    /** method AvailableEditionModes of property AvailableEditionModes */
    public override EEditionMode AvailableEditionModes {
        // Read-only override that returns the edition modes the native side reports for this
        // polygon.
        get {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                EEditionMode extcToReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                IntPtr extReturn_ = ExternC.Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                EException.CheckThrowFromIntPtr(extReturn_);
                return extcToReturn;
            }
        }
    }
#endregion mcn_hide_end


#region mcn_hide_start
    /// <summary>
    /// Adapts a System.Drawing Graphics to the raw-context Draw overload. It takes the Graphics
    /// object's HDC, draws with it, and releases it in finally even if native drawing raises. Until
    /// ReleaseHdc runs, the Graphics object cannot be used for other drawing.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX,float zoomY,float panX,float panY)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            // Calls the IntPtr overload with the same opacity, zoom and pan values, so native code
            // draws straight onto the device context.
            Draw(gdiHandle,opacity,zoomX,zoomY,panX,panY);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Same HDC pattern, forwarding to the raw-context form without panY.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX,float zoomY,float panX)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,opacity,zoomX,zoomY,panX);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Same HDC pattern with two zoom factors.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX,float zoomY)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,opacity,zoomX,zoomY);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Same HDC pattern with one zoom value.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,opacity,zoomX);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Same HDC pattern with opacity only.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,float opacity)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,opacity);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Same HDC pattern with no extra arguments.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Coloured variant of the HDC pattern. It forwards color, opacity, zoom and pan to the
    /// coloured raw-context overload.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,color,opacity,zoomX,zoomY,panX,panY);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Coloured HDC form without panY.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY,float panX)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,color,opacity,zoomX,zoomY,panX);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Coloured HDC form with two zoom factors.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,color,opacity,zoomX,zoomY);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Coloured HDC form with one zoom value.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,color,opacity,zoomX);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Coloured HDC form with opacity.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,color,opacity);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end

#region mcn_hide_start
    /// <summary>
    /// Coloured HDC form with colour only.
    /// </summary>
    public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color)
    {
        IntPtr gdiHandle = IntPtr.Zero;
        try {
            // Get HDC from gdi
            gdiHandle = graphicContext.GetHdc();
            Draw(gdiHandle,color);
        }
        finally {
            // Free all allocated resources
            graphicContext.ReleaseHdc(gdiHandle);
        }
    }
#endregion mcn_hide_end


    /// <summary>
    /// The delegate handed to native code through SetExternalObject is kept in a static field, so
    /// the garbage collector never reclaims it while native code may still call it. Every wrapper
    /// registers this same instance.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// A single static lock shared by all wrappers of this class. It serializes the
    /// lookup-or-create step in GetAsWrappedObjectDirect, so two threads cannot attach different
    /// wrappers to one native object.
    /// </summary>
    private static Object objectAssignerLock = new Object();
}

} // namespace Euresys.Open_eVision
