/*
 * Wraps a native polygon shape, reached through the pointer in _internalValue, and forwards each
 * vertex, geometry, drawing and hit-test member to a matching extern C entry point whose returned
 * error code is then checked. Each wrapper holds a weak GCHandle that it registers on its native
 * object through SetExternalObject, together with one static life-cycle callback. Through that
 * registration the native side can find the wrapper again and report destruction and reference
 * changes. A memory policy stored on the wrapper (Managed, Owned, Unmanaged or Unbound) decides
 * what the finalizer releases. GetAsWrappedObject turns pointers returned by native code back into
 * wrappers and reuses a wrapper that is still alive.
 */
using System;
using System.Diagnostics;

#pragma warning disable 1591

namespace Euresys.Open_eVision.Legacy
{
    /// <summary>
    /// Derives from EShape and implements WrappedClass. The state it reads and writes (_objectId,
    /// _gcHandle, _memoryPolicy, _internalValue, WrappedObjectParent, _finalized, InternalValue) is
    /// not declared in this class. Each public method and property passes InternalValue to native
    /// code, so it needs a bound native object. Only the public constructors and the wrap factories
    /// below create that binding.
    /// </summary>
    public class EPolygonShape: Euresys.Open_eVision.Legacy.EShape, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Internal constructor that every other constructor and both wrap factories chain to. It
        /// passes false to the base constructor and, when direct is true (the default), does the id
        /// and handle allocation itself. When it returns, the native pointer, the memory policy and
        /// the parent are still unset, so each caller must assign them after registering the
        /// handle.
        /// </summary>
        private protected EPolygonShape(CsWrapper.InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false)
        {
            // With direct false, no id and no GCHandle are allocated here, so a caller taking that
            // path cannot register this instance with a native object through _gcHandle.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive. Once the wrapper is unreachable
                // and collected, the handle's Target reads null, and GetAsWrappedObjectDirect
                // relies on that to tell a stale registration from a live wrapper. ToIntPtr of
                // this handle is the value stored on the native object as its external object.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EPolygonShape");
            }
        }

        /// <summary>
        /// Turns a native pointer into a wrapper of its most derived known class. The native side
        /// is asked for the concrete type. An EPolygonGauge pointer goes to EPolygonGauge's own
        /// factory, an EPolygonShape pointer goes to GetAsWrappedObjectDirect below, and any other
        /// reported type ends in InvalidOperationException. manageObject and parent are passed on
        /// unchanged to whichever factory is chosen.
        /// </summary>
        internal static EPolygonShape GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer gives null instead of an exception, so callers of this factory must
            // expect a null wrapper.
            if (cApiObject == System.IntPtr.Zero)
                return null;
            var dyn_fun = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetConcreteTypeName;
            // The error code of the type query is checked before the switch runs, so a failed
            // query stops here and is not dispatched on.
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(dyn_fun(cApiObject, out CsWrapper.AllClasses concreteTypeName));
            switch (concreteTypeName)
            {
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygonGauge:
                    return Euresys.Open_eVision.Legacy.EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygonShape:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                // Any type not listed above leaves the switch and reaches the exception below.
                default:;
                    break;
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EPolygonShape");
        }

        /// <summary>
        /// Creates or finds the wrapper for cApiObject without checking its type, so callers must
        /// already know that the pointer is exactly an EPolygonShape. manageObject true means the
        /// caller takes ownership, and a new Managed wrapper is always built. Otherwise the native
        /// object's registered handle is looked up under objectAssignerLock. A live wrapper is
        /// returned so that one native object keeps a single wrapper; if none is live, a new
        /// wrapper is registered.
        /// </summary>
        internal static EPolygonShape GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {

            if (manageObject)
            {
                var dyn_fun_1 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(dyn_fun_1(cApiObject, out System.IntPtr externalObject));
                // An object handed over for management must not have a wrapper yet. A nonzero
                // external object means some wrapper already refers to it, so the condition given
                // to Check is false.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The Dummy constructor runs with direct true, so this new wrapper already owns
                // the weak handle that the next call registers.
                Euresys.Open_eVision.Legacy.EPolygonShape managedObject = new Euresys.Open_eVision.Legacy.EPolygonShape(CsWrapper.InternalConstructor.Dummy);
                var dyn_fun_2 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject;
                // The handle and the shared static callback are registered before any field is
                // assigned, so the wrapper's pointer and policy are set only if registration
                // reports success.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(dyn_fun_2(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // A Managed wrapper never has a parent. Among the four policies, only Managed
                // makes the finalizer call the native destructor.
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EPolygonShape during function call");
                return managedObject;
            }
            // The lock covers the whole sequence: read the handle, test its target, create and
            // register a replacement. Two threads wrapping the same pointer at the same time
            // therefore cannot both find no live wrapper and register two. The manageObject branch
            // above runs without this lock.
            lock (objectAssignerLock)
            {
                var dyn_fun_3 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(dyn_fun_3(cApiObject, out System.IntPtr externalObject));
                object externalObjectTestObject = null;
                // A zero external object means that no handle is registered, for example after a
                // finalizer cleared it. Only a nonzero value is turned back into a GCHandle.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the registered wrapper has been collected, because the
                    // handle is weak. That case falls through to the creation path below, which
                    // registers a new handle over the stale one.
                    externalObjectTestObject = handle.Target;
                }

                // Reuse path. The found object must be an EPolygonShape, must not be Unbound and
                // must point back at this same native pointer. The parent argument is ignored
                // here. The existing wrapper keeps its own policy and parent, and the switch only
                // checks that they agree: a parent for Owned, none for Managed and Unmanaged.
                if (externalObjectTestObject != null)
                {
                    CsWrapper.CheckHelpers.Check(externalObjectTestObject is EPolygonShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPolygonShape");
                    Euresys.Open_eVision.Legacy.EPolygonShape externalObjectInternalObject = (Euresys.Open_eVision.Legacy.EPolygonShape)externalObjectTestObject;
                    // An Unbound wrapper still registered as the external object would mean the
                    // finalizer reset its fields without clearing the native side, so this
                    // condition is checked before the wrapper is reused.
                    CsWrapper.CheckHelpers.Check(externalObjectInternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(externalObjectInternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (externalObjectInternalObject._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(externalObjectInternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EPolygonShape during function call");
                    break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(externalObjectInternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape during function call");
                    break;
                    case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.CheckHelpers.Check(externalObjectInternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EPolygonShape during function call");
                    break;
                    default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                    }

                    // The existing wrapper is returned as is, so a caller can receive a Managed
                    // wrapper here even though it passed manageObject false.
                    return externalObjectInternalObject;
                }

                // No live wrapper exists, so one is built and registered first, with its fields
                // filled only after registration, the same order as in the managed branch.
                Euresys.Open_eVision.Legacy.EPolygonShape managedObject = new Euresys.Open_eVision.Legacy.EPolygonShape(CsWrapper.InternalConstructor.Dummy);
                var dyn_fun_4 = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(dyn_fun_4(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                // parent decides the policy. With a parent the wrapper is Owned and stores that
                // parent in WrappedObjectParent; without one it is Unmanaged. Neither policy makes
                // the finalizer destroy the native object. The Polygon getter below, for instance,
                // passes this shape as the parent when it asks EPolygon to wrap a pointer.
                if (parent != null)
                {
                    managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    managedObject.WrappedObjectParent = parent;
                    managedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EPolygonShape during function call");
                }
                else
                {
                    managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    managedObject.WrappedObjectParent = null;
                    managedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape during function call");
                }

                return managedObject;
            }

        }

        /// <summary>
        /// Static callback that the native side invokes with the registered handle pointer and an
        /// event. It turns self back into the wrapper through GCHandle.FromIntPtr, then acts on the
        /// pair of event and memory policy. It returns 0 after normal handling and 1 when anything
        /// inside the try throws, so no managed exception crosses back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // self is the value given as external object at registration, that is,
                // GCHandle.ToIntPtr of a wrapper's handle.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object testObject = handle.Target;
                // Because the handle is weak, a collected wrapper would show up here as a null
                // Target. The finalizer clears the native object's external object before it frees
                // the handle.
                CsWrapper.CheckHelpers.Check(testObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(testObject is EPolygonShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPolygonShape");
                Euresys.Open_eVision.Legacy.EPolygonShape internalObject = (Euresys.Open_eVision.Legacy.EPolygonShape)testObject;
                switch (event_)
                {
                    // A Destruction event is treated as unexpected for every policy. Each case
                    // except the one below hands false to Check, since the native object is going
                    // away while this wrapper may still be in use.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (internalObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Managed:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EPolygonShape, references to object may still exist");
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Owned:
                                {
                                    // For Owned wrappers the outcome depends on the runtime. When
                                    // Environment.Version.Major is 4 or lower, the event is only
                                    // logged as an error and the callback returns 0 immediately.
                                    // On higher versions it takes the same Check(false) path as
                                    // the other policies.
                                    if (System.Environment.Version.Major <= 4)
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPolygonShape, references to object may still exist");
                                        return 0;
                                    }
                                    else
                                    {

                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPolygonShape, references to object may still exist");
                                    }
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape, references to object may still exist");
                                    break;
                                }
                                default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                            }

                            break;
                        }
                    // Reference changes reach ObjectReferenceCounter only for Managed and Owned
                    // wrappers. Unmanaged wrappers only log, and Unbound ones log an error without
                    // failing. The ReferenceAdded and ReferenceRemoved blocks are symmetric, so a
                    // change to one should be matched in the other.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (internalObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Managed:
                                {
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(internalObject);
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Owned:
                                {
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(internalObject);
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    break;
                                }
                                default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                            }

                            break;
                        }
                    // Same split by policy as ReferenceAdded, with RemoveReference in place of
                    // AddReference.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (internalObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Managed:
                                {
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(internalObject);
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Owned:
                                {
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(internalObject);
                                    break;
                                }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                                    break;
                                }
                                default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                            }

                            break;
                        }
                    // An event value outside the three handled kinds is only logged at debug
                    // level, and the callback still returns 0.
                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        break;
                    }
                }

            }
            catch (System.Exception e)
            {
                // The log line names the event and includes the full exception text, and the
                // native caller receives 1 instead of an exception.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPolygonShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates an empty native polygon shape and binds it as Managed, so this wrapper owns it
        /// and its finalizer destroys it. The chained internal constructor has already allocated
        /// the handle. If the native constructor reports an error, the handle is freed and
        /// finalization suppressed before rethrowing, so the finalizer never runs on a wrapper that
        /// was never bound.
        /// </summary>
        public EPolygonShape()
        : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Every native call in this class runs inside a DranelorDeleter using block, which is
            // disposed when the block exits, whether normally or by an exception.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape_");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape_(out System.IntPtr newObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape_");
                try
                {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A success code that comes with a zero pointer is still refused, through this
                // Check condition.
                CsWrapper.CheckHelpers.Check(newObject != System.IntPtr.Zero, "Invalid class initialization");
                // From here on, life-cycle events and GetAsWrappedObjectDirect lookups for
                // newObject resolve to this instance through its handle.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
            }
        }

        /// <summary>
        /// Copy constructor. The native copy constructor builds a new native object from other's
        /// native object, and this wrapper binds that copy as Managed. A null other is refused with
        /// ArgumentException before any native call is made.
        /// </summary>
        public EPolygonShape(EPolygonShape other)
        : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                // Only other's native pointer crosses the boundary. other's wrapper, handle and
                // policy are left untouched.
                System.IntPtr otherValue = other == null ? System.IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef(out System.IntPtr newObject, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef");
                try
                {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(newObject != System.IntPtr.Zero, "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
            }
        }

        /// <summary>
        /// Builds a polygon from vertices and passes closed through to the native constructor. A
        /// null array is refused. The points are copied into an InternalStdVector whose Dispose is
        /// queued on the deleter. The buffer therefore stays valid through the native call and is
        /// released when the using block ends, whether or not construction succeeds.
        /// </summary>
        public EPolygonShape(EPoint[] vertices, bool closed)
        : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(vertices, null))
                    throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
                CsWrapper.InternalStdVector extc_vertices = new CsWrapper.InternalStdVector(vertices);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new System.Action(() =>
                {
                    extc_vertices.Dispose();
                })));
                // Each EPoint is marshalled into the vector's buffer at Buffer plus index times
                // the marshalled size of EPoint. With a size of s bytes, index 0 lands at Buffer
                // and index 3 at Buffer plus 3s. The loop bound is the vector's Size, and false
                // tells StructureToPtr not to free earlier content at the target address.
                for (int index = 0; index < (int)extc_vertices.Size; index++)
                {
                    long address = ((System.IntPtr)extc_vertices.Buffer).ToInt64() + index * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr<EPoint>(vertices[index], new System.IntPtr(address), false);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                // The vector is passed by ref. The native constructor reads the points from its
                // buffer, not from the managed array.
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean(out System.IntPtr newObject, ref extc_vertices, closed);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                try
                {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(newObject != System.IntPtr.Zero, "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
            }
        }

        /// <summary>
        /// Same steps as the constructor above, except that it calls the native overload that takes
        /// no closed flag, so this class applies no default for it.
        /// </summary>
        public EPolygonShape(EPoint[] vertices)
        : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(vertices, null))
                    throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
                CsWrapper.InternalStdVector extc_vertices = new CsWrapper.InternalStdVector(vertices);
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new System.Action(() =>
                {
                    extc_vertices.Dispose();
                })));
                // Same address arithmetic as above: element i goes i marshalled EPoint sizes past
                // Buffer, for i from 0 to Size minus 1. When Size is 0, nothing is written.
                for (int index = 0; index < (int)extc_vertices.Size; index++)
                {
                    long address = ((System.IntPtr)extc_vertices.Buffer).ToInt64() + index * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr<EPoint>(vertices[index], new System.IntPtr(address), false);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef(out System.IntPtr newObject, ref extc_vertices);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef");
                try
                {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(newObject != System.IntPtr.Zero, "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
            }
        }

        /// <summary>
        /// Finalizer that detaches the wrapper from its native object according to its memory
        /// policy and then frees the weak handle. _finalized turns a second run into a no-op. In
        /// each bound case the fields are reset to Unbound before any native call. Exceptions are
        /// logged and never leave the finalizer.
        /// </summary>
        ~EPolygonShape()
        {
            if (_finalized)
                return;
            try
            {
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper holds no native object, so only its cleared pointer and
                    // parent are checked.
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        break;
                    }
                    // Only Managed wrappers destroy their native object. The pointer is saved
                    // before the fields are cleared. The external object is reset to zero with a
                    // null callback first, and only then does the native destructor run on the
                    // saved pointer.
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_DTor_Euresys_Open_eVision_Legacy_EPolygonShape(internalValue));
                        break;
                    }
                    // Owned and Unmanaged wrappers only detach themselves by clearing the external
                    // object. The native object itself is not destroyed by this wrapper.
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        break;
                    }
                    // Detaches the same way as the Owned case. The only difference is that a
                    // parent must be absent.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonShape");
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        break;
                    }
                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The handle is freed last, after the native side has been told to drop it.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPolygonShape finalizer:\n" + e.ToString());
            }
            // Set outside the try, so a finalization that failed part way is not attempted again.
            _finalized = true;
        }

        /// <summary>
        /// x and y are forwarded unchanged as display coordinates. No range check is done in C#, so
        /// any limit is enforced through the native error code, which is checked before the method
        /// returns.
        /// </summary>
        public void AddVertexAtDisplayPosition(int x, int y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Counterpart of AddVertexAtDisplayPosition that takes the same kind of display
        /// coordinates. Whether a vertex is found at that position is decided entirely on the
        /// native side.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(int x, int y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Sets the centre from two separate floats through its own native entry point. The Center
        /// setter below takes a single EPoint instead, and CenterX and CenterY read the two parts
        /// back.
        /// </summary>
        public void SetCenterXY(float centerX, float centerY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// The native call fills result, which is returned only after the error code is checked, so
        /// an index the native side rejects never yields a value. NumVertices reports how many
        /// vertices exist.
        /// </summary>
        public EPoint GetVertex(int index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const(InternalValue, out EPoint result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                return result;
            }
        }

        /// <summary>
        /// pt is passed by ref only to match the native const-reference parameter. It is this
        /// method's own copy of the struct, so the caller's variable is never changed.
        /// </summary>
        public void SetVertex(int index, EPoint pt)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef(InternalValue, index, ref pt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Uses the same by-ref passing of a local copy as SetVertex. The new vertex goes through
        /// the native append, and no count is tracked in C#.
        /// </summary>
        public void AppendVertex(EPoint pt)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef(InternalValue, ref pt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Copies this shape's native state into other's native object, with bRecursive forwarded
        /// unchanged. other must be non-null. Only its native pointer is passed, so other's wrapper
        /// keeps its own policy and handle.
        /// </summary>
        public void CopyTo(EPolygonShape other, bool bRecursive)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherValue = other == null ? System.IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const(InternalValue, otherValue, bRecursive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Overload without bRecursive. It calls a separate native entry point instead of supplying
        /// a default value in C#.
        /// </summary>
        public void CopyTo(EPolygonShape other)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherValue = other == null ? System.IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const(InternalValue, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Unlike CopyTo, a null graphicContext is not refused. It reaches native code as a zero
        /// pointer, and the outcome shows up only through the error code. drawingMode and daughters
        /// pass through unchanged.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr contextValue = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, contextValue, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Same null-to-zero mapping for graphicContext, calling the native overload that takes no
        /// daughters argument.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr contextValue = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, contextValue, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Only the adapter is passed. Mode and daughters are left to the native overload that
        /// takes none.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr contextValue = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, contextValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Obsolete overload that takes a raw drawing-context pointer and forwards it unchecked.
        /// The System.Drawing.Graphics overloads at the end of the class obtain such a pointer
        /// through GetHdc and call this family.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Raw-context overload without daughters. Draw(Graphics, EDrawingMode) delegates to it.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Raw-context overload with no other argument. Draw(Graphics) delegates to it.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Adds an explicit colour. color is passed by ref to match the native const reference, but
        /// it is this method's copy, so the caller's ERGBColor stays unchanged.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Colour and mode without daughters, with the same by-ref passing of a local copy.
        /// Draw(Graphics, ERGBColor, EDrawingMode) delegates to it.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Colour only. Mode and daughters are left to the native overload, and Draw(Graphics,
        /// ERGBColor) delegates to it.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// DrawWithCurrentPen takes no colour and exists only in the raw-context form. This class
        /// defines no Graphics overload that calls it.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Same as above without daughters, through its own native entry point.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Raw context only. Every other drawing setting comes from the native overload.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// Takes no argument and returns nothing. Its only effect is on native state, and the error
        /// code is the only feedback.
        /// </summary>
        public override void Closest()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Closest_");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Closest_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Closest_");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// The boolean comes straight from the native out parameter and is returned only after the
        /// error code is checked. bDaughters is forwarded unchanged.
        /// </summary>
        public override bool HitTest(bool bDaughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean(InternalValue, out bool result, bDaughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                return result;
            }
        }

        /// <summary>
        /// Overload without bDaughters. It uses a separate native entry point instead of a C#
        /// default.
        /// </summary>
        public override bool HitTest()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean(InternalValue, out bool result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                return result;
            }
        }

        /// <summary>
        /// The cursor coordinates are plain ints passed through unchanged. The native side applies
        /// them to its own state, and nothing is returned.
        /// </summary>
        public override void Drag(int n32CursorX, int n32CursorY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32");
                System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32(InternalValue, n32CursorX, n32CursorY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
            }
        }

        /// <summary>
        /// The getter and the setter each use their own native call. The setter passes value by
        /// ref, and value is the property's local copy, so the caller's EPoint is unaffected.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out EPoint result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. To change the X part alone, call SetCenterXY with both coordinates or assign
        /// a whole EPoint to Center.
        /// </summary>
        public float CenterX
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const(InternalValue, out float result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read-only counterpart of CenterX, read through its own native call. It is not derived
        /// from Center in C#.
        /// </summary>
        public float CenterY
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const(InternalValue, out float result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
        }

        /// <summary>
        /// Angle is a float pass-through in both directions. No unit or range check happens in C#,
        /// so an invalid value is reported only through the native error code.
        /// </summary>
        public float Angle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const(InternalValue, out float result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
            }
        }

        /// <summary>
        /// Same float pass-through as Angle, with no C# validation of the value.
        /// </summary>
        public float Scale
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const(InternalValue, out float result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The value is whatever the native object reports, and no caching happens in
        /// C#.
        /// </summary>
        public float Length
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const(InternalValue, out float result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
        }

        /// <summary>
        /// Can be changed after construction, independently of the closed flag given to the
        /// two-argument constructor.
        /// </summary>
        public bool IsClosed
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const(InternalValue, out bool result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter asks EPolygon to wrap the returned pointer with manageObject false and this
        /// shape as parent, so the caller does not take ownership through it. The setter refuses
        /// null and passes only the given polygon's native pointer.
        /// </summary>
        public EPolygon Polygon
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const(InternalValue, out System.IntPtr result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return EPolygon.GetAsWrappedObject(result, false, this);
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    System.IntPtr valueInternal = value == null ? System.IntPtr.Zero : value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef(InternalValue, valueInternal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                }
            }
        }

        /// <summary>
        /// Read from its own native call on every access. The value is never cached in C#, so it
        /// reflects vertex changes made through any member.
        /// </summary>
        public int NumVertices
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const(InternalValue, out int result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
        }

        /// <summary>
        /// Also read separately from native code. It is not computed in C# from NumVertices or
        /// IsClosed.
        /// </summary>
        public int NumEdges
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const(InternalValue, out int result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
        }

        /// <summary>
        /// Overrides EShape.Type with the value reported by the native object instead of a constant
        /// fixed in C#.
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    System.IntPtr errorCode = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out EShapeType result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(errorCode);
                    return result;
                }
            }
        }

        /// <summary>
        /// Bridges System.Drawing.Graphics to the raw-context overload. GetHdc obtains a device
        /// context, the pointer overload draws into it, and ReleaseHdc in finally returns it even
        /// when drawing throws. A Graphics cannot be used for other drawing while its device
        /// context is held.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same GetHdc and ReleaseHdc bracket as above, delegating to Draw(IntPtr, EDrawingMode).
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same bracket, delegating to Draw(IntPtr).
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same bracket, with color, drawingMode and daughters forwarded to the raw-context colour
        /// overload.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same bracket, delegating to Draw(IntPtr, ERGBColor, EDrawingMode).
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same bracket, delegating to Draw(IntPtr, ERGBColor).
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Kept in a static field so that the delegate stays reachable for as long as native
        /// objects may call it, since a delegate held only by native code can be collected. Every
        /// SetExternalObject call in this class registers this one instance, except the finalizer's
        /// calls, which pass null.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Guards the lookup-or-create section of GetAsWrappedObjectDirect. Because it is static,
        /// it serialises the wrapping of every EPolygonShape pointer, not just calls on one object.
        /// </summary>
        private static object objectAssignerLock = new object();
    }

}
