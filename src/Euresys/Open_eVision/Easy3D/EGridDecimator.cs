/*
 * Wraps a native grid-decimation object so that .NET code can create it, copy it, set its cell
 * size and run it on point clouds. Each wrapper holds a weak GCHandle and stores it, together with
 * one shared static callback, in the native object through SetExternalObject. Native code can then
 * map a raw pointer back to the same wrapper in GetAsWrappedObjectDirect and report reference
 * events to LifeCycleCallback. The memory policy recorded on the wrapper (Managed, Owned,
 * Unmanaged or Unbound) decides whether reference events reach ObjectReferenceCounter and whether
 * the finalizer destroys the native object or only detaches from it. Decimate and CellSize pass
 * InternalValue to native calls and turn each returned status into an exception through
 * EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    ///  Class that decimates a point cloud by grid simplification.
    /// Defines a grid of cells that discretize the 3D space. The points of each cell are represented by their 
    /// centroid. Therefore, only one point per cell is kept. 
    /// The cell size might be changed via the CellSize property.
    /// </summary>
    public class EGridDecimator : EDecimator, WrappedClass
    {
        /// <summary>
        /// Internal constructor that every public constructor chains to before it creates the
        /// native object. It always passes false to the base, and it sets up the id and weak handle
        /// only when direct is true. The handle must exist before SetExternalObject is called,
        /// because that call stores GCHandle.ToIntPtr(_gcHandle).
        /// </summary>
        private protected EGridDecimator(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so storing it in native code does not keep this wrapper
                // reachable and the finalizer can still run. Target becomes null once the wrapper
                // has been collected, and the lookup in GetAsWrappedObjectDirect relies on that.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator");
            }
        }

        /// <summary>
        /// Returns null for a null pointer. Otherwise it wraps the pointer only when the native
        /// side reports the concrete type as exactly this class, and any other reported type throws
        /// InvalidOperationException.
        /// </summary>
        internal static EGridDecimator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            AllClasses id;
            // The native call fills id with the concrete type of the object behind cApiObject, and
            // a failing call throws before id is read.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetConcreteTypeName(cApiObject, out id));
            if (id == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EGridDecimator)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EGridDecimator");
        }
        /// <summary>!!!INTERNAL!!! Not applicable for current usage. Please do not use.</summary>
        internal static EGridDecimator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true, the new wrapper takes ownership and becomes Managed, so its
            // finalizer will destroy the native object. The native object must not already be
            // bound to a wrapper.
            if (manageObject)
            {
                // the object is not expected to manage an object already
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object means some wrapper is already bound to this native
                // object, and giving it a second owner would let two finalizers act on one native
                // object.
                CsWrapper.CheckHelpers.Check((externalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");

                EGridDecimator managedObject = new EGridDecimator(InternalConstructor.Dummy);
                // Binds the native object to this wrapper's handle and the shared callback, so
                // later lookups return this wrapper and reference events reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper never has a parent, and the finalizer and the lookup checks
                // below both expect this.
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator" + " during function call");
                return managedObject;
            }
            else
            {
                // The lock makes the read of the external object and a possible SetExternalObject
                // one step. Without it, two threads wrapping the same pointer could each create
                // and bind a wrapper.
                lock (objectAssignerLock)
                {
                    // the object may not be intended to mange an object, try getting the already wrapped object
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetExternalObject(cApiObject, out externalObject));
                    object managedObjectUncast = null;
                    // Zero means no wrapper is bound yet. A non-zero value is the IntPtr form of
                    // some wrapper's weak GCHandle.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        // Target is null if that wrapper has already been collected. Control then
                        // falls through and a fresh wrapper is created and bound.
                        managedObjectUncast = gcHandle.Target;
                    }
                    if (managedObjectUncast != null)
                    {
                        CsWrapper.CheckHelpers.Check(managedObjectUncast is EGridDecimator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        EGridDecimator managedObject = (EGridDecimator)managedObjectUncast;
                        // These checks hold the wrapper to the invariants: it must still be bound,
                        // and it must point at the same native object it was found through.
                        CsWrapper.CheckHelpers.Check((managedObject._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                        CsWrapper.CheckHelpers.Check(managedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The expected parent depends on the policy. Managed and Unmanaged
                        // wrappers have none, and an Owned wrapper must have one.
                        switch (managedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check((managedObject.WrappedObjectParent == null), "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator" + " during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check((managedObject.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator" + " during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check((managedObject.WrappedObjectParent != null), "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator" + " during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Returning the existing wrapper keeps a single .NET identity for each
                        // native object, so reference equality and its policy are kept across
                        // calls.
                        return managedObject;
                    }

                    // No live wrapper was found, so a new one is bound. The same callback delegate
                    // is registered as in every other SetExternalObject call.
                    EGridDecimator managedObject1 = new EGridDecimator(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject1._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned. WrappedObjectParent keeps a
                    // reference to the parent, and the finalizer only detaches and never destroys
                    // the native object.
                    if (parent != null)
                    {
                        managedObject1._memoryPolicy = MemoryPolicy.Owned;
                        managedObject1.WrappedObjectParent = parent;
                        managedObject1._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator" + " during function call");
                    }
                    else
                    {
                        // Without a parent, the wrapper becomes Unmanaged. The finalizer will
                        // detach it but leave the native object alive, and reference events are
                        // only logged for it.
                        managedObject1._memoryPolicy = MemoryPolicy.Unmanaged;
                        managedObject1.WrappedObjectParent = null;
                        managedObject1._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator" + " during function call");
                    }

                    return managedObject1;
                }
            }
        }

        /// <summary>
        /// Called from native code with self set to the stored GCHandle pointer. It returns 0 when
        /// the event is handled and 1 when any exception was caught, so no .NET exception crosses
        /// into native code.
        /// </summary>
        private static int LifeCycleCallback(
            IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // Each check turns a broken handle or a wrong target type into a failure that the
                // catch below reports as status 1.
                CsWrapper.CheckHelpers.Check((System.IntPtr.Zero != self), "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EGridDecimator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                EGridDecimator managedObject = (EGridDecimator)target;
                switch (event_)
                {
                    // A Destruction event while the wrapper is still bound is treated as
                    // unexpected under every policy. The finalizer detaches the native object
                    // before destroying it, so that path does not report here.
                    case LifeCycleEvent.Destruction:
                        switch (managedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EGridDecimator, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, an Owned
                                // destruction is only logged as an error and reported as success.
                                // Newer runtimes go through the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EGridDecimator, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EGridDecimator, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EGridDecimator, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded increments ObjectReferenceCounter only for Managed and Owned
                    // wrappers. Unmanaged wrappers only log it, and Unbound ones log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (managedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded for the same policies, so each counted addition can
                    // be matched by a removal.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (managedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged and still report success.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Every failure, including the checks above, ends here as a logged error with
                // status 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EGridDecimator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The delegate is held in a static field so it stays reachable while native code keeps its
        /// function pointer. The same instance is passed to every SetExternalObject call in this
        /// class.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all instances. It serializes the lookup-or-bind sequence in
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        ///  Default constructor
        /// </summary>
        public EGridDecimator() : this(InternalConstructor.Dummy)
        {
            using (var __disposableObjects = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_");
                IntPtr cApiResultObj;
                // The native constructor returns a status pointer and delivers the new object
                // through cApiResultObj.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_(out cApiResultObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_");
                try
                {
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch (System.Exception e)
                {
                    // On failure, the handle from the chained constructor is freed and
                    // finalization is suppressed, so the partly built wrapper leaves nothing
                    // allocated.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A successful status with a null object is still rejected before anything is
                // bound to it.
                CsWrapper.CheckHelpers.Check((cApiResultObj != System.IntPtr.Zero), "Invalid class initialization");
                // The object is bound before the fields are set. If binding throws, the policy is
                // not yet Managed, so the finalizer will not destroy a native object this wrapper
                // never registered with.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(cApiResultObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed: this wrapper owns the native object, and its finalizer will detach and
                // destroy it.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResultObj;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator");
            }
        }

        /// <summary>
        ///  Constructor that sets the cell size
        /// </summary>
        /// <param name="cellSize"> the size of the grid cells</param>
        public EGridDecimator(E3DPoint cellSize) : this(InternalConstructor.Dummy)
        {
            using (var __disposableObjects = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                IntPtr cApiResultObj;
                // The cell size is passed by reference to the native constructor, together with
                // the out parameter for the new object.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_E3DPointConstRef(out cApiResultObj, ref cellSize);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch (System.Exception e)
                {
                    // Same cleanup as the default constructor: free the handle, then skip
                    // finalization of the unbound wrapper.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check((cApiResultObj != System.IntPtr.Zero), "Invalid class initialization");
                // The binding order is the same as in the default constructor, so a failed bind
                // never leaves a Managed wrapper without a registered native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(cApiResultObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResultObj;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator");
            }
        }

        /// <summary>
        ///  Constructor that sets an isotropic cell size
        /// </summary>
        /// <param name="isotropicCellSize"> the isotropic size of the grid cells</param>
        public EGridDecimator(float isotropicCellSize) : this(InternalConstructor.Dummy)
        {
            using (var __disposableObjects = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32");
                IntPtr cApiResultObj;
                // A single float is passed by value as the cell size, and error handling follows
                // the same pattern as the other constructors.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32(out cApiResultObj, isotropicCellSize);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch (System.Exception e)
                {
                    // Same cleanup on a failed native construction.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check((cApiResultObj != System.IntPtr.Zero), "Invalid class initialization");
                // The binding order is the same as in the other constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(cApiResultObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResultObj;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator");
            }
        }

        /// <summary>
        ///  Copy constructor
        /// </summary>
        public EGridDecimator(EGridDecimator other) : this(InternalConstructor.Dummy)
        {
            using (var __disposableObjects = new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call is made.
                if (object.Equals((object)other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __0other;
                if ((object)other == null)
                {
                    __0other = IntPtr.Zero;
                }
                else
                {
                    __0other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_EGridDecimatorConstRef");
                IntPtr cApiResultObj;
                // The native copy constructor creates a separate native object from other's, and
                // the new wrapper owns it as Managed.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_EGridDecimatorConstRef(out cApiResultObj, __0other);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_EGridDecimatorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch (System.Exception e)
                {
                    // Same cleanup on a failed copy.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check((cApiResultObj != System.IntPtr.Zero), "Invalid class initialization");
                // The copy is bound and marked Managed in the same order as the other
                // constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(cApiResultObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResultObj;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EGridDecimator");
            }
        }

        /// <summary>
        ///  Finalizer
        /// </summary>
        ~EGridDecimator()
        {
            // The flag makes a repeated run a no-op. It is set at the end even if cleanup threw.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy decides the cleanup. Managed detaches and then destroys the native
                // object. Owned and Unmanaged only detach, because their native lifetime is not
                // owned by this wrapper. Unbound only checks that nothing is left bound.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        break;
                    case MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        // The pointer is saved and the fields are cleared before the native calls.
                        // If those calls throw, the wrapper is already Unbound and the catch only
                        // logs.
                        IntPtr savedInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching first, with a zero handle and a null callback, leaves the
                        // destruction that follows no wrapper or callback to report to.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                        // Only the Managed path reaches the native destructor.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_DTor_Euresys_Open_eVision_Easy3D_EGridDecimator(savedInternalValue));
                        break;
                    case MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        IntPtr savedInternalValue1 = _internalValue;
                        WrappedClass savedWrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Owned objects are only unbound here, and the native object stays alive.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(savedInternalValue1, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EGridDecimator");
                        IntPtr savedInternalValue2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged objects are only detached as well, so the native object
                        // outlives this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject(savedInternalValue2, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed after detaching, so the native side no longer holds its
                // value when it becomes invalid.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // Finalizers must not throw, so any failure is only logged.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EGridDecimator finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        ///  This method decimates the provided point cloud cloudIn and produces cloudOut
        /// </summary>
        public override void Decimate(EPointCloud cloudIn, EPointCloud cloudOut)
        {
            using (var __disposableObjects = new CsWrapper.DranelorDeleter())
            {
                // Null input is rejected with ArgumentException before any native call, and
                // cloudOut gets the same check below.
                if (object.Equals((object)cloudIn, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                }
                IntPtr __0cloudIn;
                if ((object)cloudIn == null)
                {
                    __0cloudIn = IntPtr.Zero;
                }
                else
                {
                    __0cloudIn = cloudIn.InternalValue;
                }
                if (object.Equals((object)cloudOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr __1cloudOut;
                if ((object)cloudOut == null)
                {
                    __1cloudOut = IntPtr.Zero;
                }
                else
                {
                    __1cloudOut = cloudOut.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // cloudIn is passed as the read-only source and cloudOut as the destination filled
                // by the native call.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, __0cloudIn, __1cloudOut);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // No value is returned. The result is only visible through cloudOut, or through
                // the exception thrown when the status reports an error.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        ///  Gets or sets the cell size using a 3D point.
        /// </summary>
        public E3DPoint CellSize
        {
            // Each read asks the native object for its current size through an out parameter and
            // caches nothing. Changes made through the constructors or the setter are therefore
            // always what is returned.
            get
            {
                using (var __disposableObjects = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_GetCellSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint __result_lambda;
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetCellSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out __result_lambda);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_GetCellSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    // The status is checked before the value is returned, so a failed read throws
                    // instead of returning an unset size.
                    EException.CheckThrowFromIntPtr(__result);
                    return __result_lambda;
                }
            }
            // The new size is passed by reference to the native setter. An invalid value is only
            // reported through the exception raised from the returned status.
            set
            {
                using (var __disposableObjects = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_SetCellSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetCellSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EGridDecimator_SetCellSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

    }
}
