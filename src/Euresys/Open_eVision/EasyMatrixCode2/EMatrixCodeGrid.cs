/*
 * Wraps a native matrix-code grid in a managed class and keeps the wrapper and the native object
 * linked both ways. Each wrapper holds the native pointer in _internalValue, a memory policy, and
 * a weak GCHandle registered on the native object through SetExternalObject with the static
 * LifeCycleCallback delegate. The public constructors create a fresh native object bound as
 * Managed. GetAsWrappedObjectDirect either reuses the wrapper already registered on a native
 * pointer or creates a Managed, Owned or Unmanaged one. The finalizer destroys the native object
 * only under Managed; the draw and GetResults methods forward to native entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CsWrapper;


namespace Euresys.Open_eVision.EasyMatrixCode2
{

    /// <summary>
    /// Grid made of one or several EMatrixCode
    /// </summary>
    public class EMatrixCodeGrid : EGrid, WrappedClass 
    {
        /// <summary>
        /// Entry point the native side calls with the pointer registered through SetExternalObject,
        /// which is GCHandle.ToIntPtr of the wrapper's weak handle. It resolves that pointer back
        /// to the wrapper, then dispatches on the event and on the wrapper's memory policy. It
        /// returns 0 when the event was handled and 1 when an exception was caught. An exception is
        /// logged and converted to 1 instead of unwinding into the native caller.
        /// </summary>
        private new static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) 
        {
            try 
            {
                // A zero pointer means no wrapper was registered for this native object, so
                // nothing below can be resolved.
                CheckHelpers.Check( self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle is weak, so its Target can be null once the wrapper has been
                // collected; the check two lines down catches that case.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = (object) handle.Target;
                CheckHelpers.Check( target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The type is checked before the cast so a foreign handle is reported by message.
                // Otherwise it would surface only as an InvalidCastException in the catch below.
                CheckHelpers.Check( target is EMatrixCodeGrid , "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                EMatrixCodeGrid targetAsThis = (EMatrixCodeGrid) target;

                switch (event_)
                {
                // Destruction reaches a wrapper that is still registered, so every policy reports
                // it as a failed check. The one exception is Owned on a runtime whose major
                // version is 4 or lower, which only logs an error and returns 0.
                case LifeCycleEvent.Destruction:
                    // Policy is read from the wrapper at callback time. A concurrent finalizer
                    // that has already switched it to Unbound lands in the first case.
                    switch (targetAsThis._memoryPolicy) 
                    {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        if (Environment.Version.Major <= 4) // prevent crash in .NET 4
                        { 
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                            return 0;
                        }
                        else
                            CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                        break;
                    default:
                        CheckHelpers.Check( false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // A native reference was added. Managed and Owned wrappers are registered with the
                // shared ObjectReferenceCounter singleton, Unmanaged ones are only logged, and
                // Unbound is logged as an error.
                case LifeCycleEvent.ReferenceAdded:
                    switch (targetAsThis._memoryPolicy) 
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        // The counter entry added here for Managed is balanced by the
                        // RemoveReference in the matching ReferenceRemoved case below.
                        ObjectReferenceCounter.Instance.AddReference(targetAsThis);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        ObjectReferenceCounter.Instance.AddReference(targetAsThis);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        break;
                    default:
                        CheckHelpers.Check( false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Mirrors ReferenceAdded policy for policy: the same two policies, Managed and
                // Owned, call RemoveReference. Changing which policies count in one switch without
                // the other would leave the counter unbalanced.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (targetAsThis._memoryPolicy) 
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        // Balances the AddReference made for a Managed wrapper when the matching
                        // reference was added.
                        ObjectReferenceCounter.Instance.RemoveReference(targetAsThis);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        // Balances the AddReference made for an Owned wrapper.
                        ObjectReferenceCounter.Instance.RemoveReference(targetAsThis);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                        break;
                    default:
                        CheckHelpers.Check( false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Event values outside the three handled ones are only logged at debug level and
                // still return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    break;
                }
            }
            catch(System.Exception ex) 
            {
                // Both the event name and the full exception text go to the log, because the
                // native caller receives nothing but the return code 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid LifeCycleCallback() while handling event of type "
                    + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            // Reached after any handled event, including the logging-only branches.
            return 0;
        }
        /// <summary>
        /// Internal constructor that every other constructor chains to. It passes false as the
        /// base's second argument and allocates the object id and weak handle here only when direct
        /// is true. A caller passing direct false would skip both allocations.
        /// </summary>
        private protected EMatrixCodeGrid(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) 
        {
            if (direct) 
            {
                // Each wrapper gets its own id from the shared UniqueIdGenerator before any native
                // object is attached.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the pointer handed to the native side does not keep the
                // wrapper alive. The handle is freed either in the finalizer or in a constructor's
                // failure path.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
            }
        }

        /// <summary>
        /// Wraps an existing native pointer, and a zero pointer yields null rather than an
        /// exception. The native object's concrete type is queried first, and only an exact
        /// EMatrixCodeGrid class id is accepted; any other id throws InvalidOperationException.
        /// </summary>
        internal static EMatrixCodeGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) 
        {
            if (cApiObject == IntPtr.Zero) 
            {
                return null;
            }
            // trying to match the most specialized class possible
            AllClasses classId;
            // An error reported by the type query throws here, before classId is compared.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetConcreteTypeName (cApiObject, out classId));
            if (classId == AllClasses.AllClasses_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid)
            {
                // Type confirmed; the binding work is delegated to GetAsWrappedObjectDirect with
                // the same arguments.
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
        }

        /// <summary>
        /// Kept in a static field so the delegate stays reachable for as long as the class is
        /// loaded. The native side stores a function pointer to it, and a delegate created per call
        /// could be collected while native code still calls it.
        /// </summary>
        static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        // used to synchronize assignments in concurrent calllback context
        static private object objectAssignerLock = new object();

        // see comments on the private _gcHandle attribute
        static internal EMatrixCodeGrid GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) 
        {
            // Managing branch: the native object is expected to have no wrapper yet. A new Managed
            // wrapper is created and bound without taking objectAssignerLock, and the parent
            // argument is ignored.
            if (manageObject) // function call : must create a binding if necessary
            {
                IntPtr lifeCycleHandle;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject (cApiObject, out lifeCycleHandle));
                // A non-zero external object here means another wrapper already claimed this
                // native object, which the Managed binding must not overwrite.
                CheckHelpers.Check(lifeCycleHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Goes through the internal constructor with direct true, so the wrapper gets a
                // fresh id and weak handle but no native object of its own.
                EMatrixCodeGrid wrappedObject = new EMatrixCodeGrid(InternalConstructor.Dummy);


                // The weak handle and callback are registered before the policy and pointer are
                // stored. If registration throws, the assignments below never run and the wrapper
                // is not returned.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                // Managed makes the finalizer destroy the native object, so this wrapper now owns
                // its lifetime.
                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                return wrappedObject;
            }
            else
            lock (objectAssignerLock)
            {
                IntPtr lifeCycleHandle;
                // Reads back whatever handle an earlier wrapping registered on this native object,
                // or zero if none.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject (cApiObject, out lifeCycleHandle));
                object previouslyWrappedObject = null;
                if (lifeCycleHandle != IntPtr.Zero) 
                {
                    // The stored pointer is turned back into the GCHandle that some wrapper
                    // registered earlier.
                    GCHandle lifeCycleHandleAsGCHandle = GCHandle.FromIntPtr(lifeCycleHandle);
                    CheckHelpers.Check(lifeCycleHandleAsGCHandle != null, "Invalid state, GCHandle can't return null");
                    // Target is null if that earlier wrapper was already collected, which sends
                    // control to the create branch below.
                    previouslyWrappedObject = (object) lifeCycleHandleAsGCHandle.Target;
                }

                // Reuse path: the existing wrapper must not be Unbound and must point at this same
                // native object. The parent rule also has to hold: null parent for Managed and
                // Unmanaged, non-null for Owned.
                if (previouslyWrappedObject != null) 
                {
                    CheckHelpers.Check( previouslyWrappedObject is EMatrixCodeGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    EMatrixCodeGrid target = (EMatrixCodeGrid) previouslyWrappedObject;
                    CheckHelpers.Check( target._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check( target._internalValue == cApiObject, "External object pointing to incorrect object" );
                    {
                        switch (target._memoryPolicy)
                        {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check( target.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check( target.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check( target.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                            break;
                        default: 
                            CheckHelpers.Check ( false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }
                    // The existing wrapper is returned unchanged. The parent argument of this call
                    // is ignored, so a wrapper first created as Unmanaged stays Unmanaged even if
                    // a parent is passed now.
                    return target;
                }
                else
                {
                    // No live wrapper exists, so a new one is created and registered on the native
                    // object while the lock is still held.
                    EMatrixCodeGrid wrappedObject = new EMatrixCodeGrid(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                    // The parent decides the policy. With a parent the wrapper is Owned and
                    // records it; without one it is Unmanaged. In both cases the finalizer later
                    // only unregisters and does not destroy the native object.
                    if (parent != null)
                    {
                        // Owned: the native object's lifetime follows the parent passed in, and
                        // the finalizer checks that this parent is still set.
                        wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                    }
                    else
                    {
                        // Unmanaged: the native object is not destroyed by this wrapper, and the
                        // parent stays null as the finalizer expects.
                        wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                    }
                    return wrappedObject;
                }
            }
        }

        /// <summary>
        /// Empty object.
        /// </summary>
        public EMatrixCodeGrid() : this(InternalConstructor.Dummy) 
        {
           // The DranelorDeleter scope releases anything registered with it when the block exits,
           // including when an exception is thrown.
           using(new DranelorDeleter())
            {
                // The same sequence is used by each public constructor: create the native object,
                // check the returned exception pointer, verify the handle is non-zero, register
                // the weak handle and callback, then mark the wrapper Managed.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_");

                IntPtr extcToReturn_handle;
                // The native constructor returns an exception pointer and delivers the new object
                // through the out parameter.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_(out extcToReturn_handle); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_");
                // On a native failure the weak handle is freed and finalization suppressed, so the
                // finalizer never runs on a wrapper with no native object; then the exception is
                // rethrown.
                try { EException.CheckThrowFromIntPtr(extcToReturn_exception); }
                catch (System.Exception e) { { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; } }
                // A reported success with a zero handle is treated as a failed initialization, and
                // no exception pointer is involved.
                CheckHelpers.Check(extcToReturn_handle != IntPtr.Zero, "Invalid class initialization");

                // Registration makes LifeCycleCallback able to resolve this wrapper from the
                // native side; it must precede any native call that could raise lifecycle events.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcToReturn_handle, GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback));
                // Managed because this wrapper created the native object, so its finalizer is the
                // one that destroys it.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // Stored last, after registration succeeded, so the wrapper holds the pointer only
                // once it is fully bound.
                _internalValue = extcToReturn_handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other"></param>
        public EMatrixCodeGrid(EMatrixCodeGrid other) : this(InternalConstructor.Dummy)
        {
            // Copy constructor: the native copy constructor returns a separate native handle. That
            // handle is bound as Managed to this new wrapper and destroyed when this wrapper is
            // finalized, independently of other.
            using(new DranelorDeleter())
            {
                // A null source throws ArgumentException before any native call is made.
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr marshal_other;
                // Only the source's native pointer crosses the boundary; the managed wrapper of
                // other is not referenced by the copy.
                if(other == null) { marshal_other = IntPtr.Zero; } else { marshal_other = other.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");

                IntPtr extcToReturn_handle;
                // The source pointer is passed as the const reference the native copy constructor
                // expects.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef(out extcToReturn_handle,marshal_other); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");
                // The failure path matches the default constructor: free the handle, suppress
                // finalization, rethrow.
                try { EException.CheckThrowFromIntPtr(extcToReturn_exception); }
                catch (System.Exception e) { { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; } }
                CheckHelpers.Check(extcToReturn_handle != IntPtr.Zero, "Invalid class initialization");

                // The copy gets its own weak handle registration, separate from the one on other's
                // native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcToReturn_handle, GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn_handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
            }
        }

        /// <summary>
        /// Constructor with grid dimensions
        /// </summary>
        /// <param name="numCols"></param>
        /// <param name="numRows"></param>
        public EMatrixCodeGrid(uint numCols, uint numRows) : this(InternalConstructor.Dummy)
        {
            // Both dimensions go to the native constructor unchanged, with no range check here.
            // For example (3, 2) asks for 3 columns and 2 rows.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");

                IntPtr extcToReturn_handle;
                // Argument order is columns then rows, matching this constructor's parameters.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out extcToReturn_handle,numCols,numRows); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
                // If the native side rejects the dimensions, the exception surfaces here after the
                // weak handle has been freed.
                try { EException.CheckThrowFromIntPtr(extcToReturn_exception); }
                catch (System.Exception e) { { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; } }
                CheckHelpers.Check(extcToReturn_handle != IntPtr.Zero, "Invalid class initialization");

                // Binding proceeds exactly as in the default constructor once a non-zero handle is
                // obtained.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcToReturn_handle, GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn_handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
            }
        }

        /// <summary>
        /// Constructor with grid dimensions
        /// </summary>
        /// <param name="numCols"></param>
        /// <param name="numRows"></param>
        /// <param name="area"></param>
        /// <param name="extension"></param>
        public EMatrixCodeGrid(uint numCols, uint numRows, ERectangle area, float extension) : this(InternalConstructor.Dummy)
        {
            // Same as the dimension constructor, plus an area and an extension forwarded
            // unchanged. A null area throws ArgumentException before any native call.
            using(new DranelorDeleter())
            {
                if(object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr marshal_area;
                // The rectangle is passed by its native pointer, so area must stay alive until the
                // native constructor returns.
                if(area == null) { marshal_area = IntPtr.Zero; } else { marshal_area = area.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");

                IntPtr extcToReturn_handle;
                // The extension float is passed through as given; any range rule for it is
                // enforced natively, if at all.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32(out extcToReturn_handle,numCols,numRows,marshal_area,extension); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
                // A native rejection of the area or extension throws here, after the handle
                // cleanup.
                try { EException.CheckThrowFromIntPtr(extcToReturn_exception); }
                catch (System.Exception e) { { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; } }
                CheckHelpers.Check(extcToReturn_handle != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcToReturn_handle, GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback));
                // Bound as Managed like every public constructor, so this wrapper's finalizer
                // destroys the grid.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn_handle;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
            }
        }


#pragma warning disable 1591
        /// <summary>
        /// Unbinds the wrapper and, under the Managed policy only, destroys the native object. The
        /// fields are cleared before the native calls, and the weak handle is freed last.
        /// </summary>
        ~EMatrixCodeGrid()
        {
            // Guards against a second run, because the flag is set even when an earlier run
            // failed.
            if (_finalized)
                return;
            try
            {
                // The policy is read once into a local so the switch works on a single value while
                // the fields are being reset.
                MemoryPolicy memPolicy = _memoryPolicy;
                switch (memPolicy) {
                // Unbound has nothing to release. It only checks that no pointer and no parent
                // remain.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check( _internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    break;
                // Managed: the pointer is copied and the fields reset before the native calls. The
                // native object is then unregistered, so its callback pointer is null, and only
                // afterwards destroyed. The Destruction branch of LifeCycleCallback, which rejects
                // that event for every policy, therefore has no wrapper to report to.
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    {
                        IntPtr handle = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unregistering must come before the destructor call on the saved handle;
                        // reversing the two would leave the native side calling into a wrapper
                        // being torn down.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(handle, IntPtr.Zero, null));
                        // Only Managed reaches the native destructor; this wrapper is the sole
                        // owner of the object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid(handle));
                    }
                    break;
                // Owned: the native object belongs to the parent, so it is only unregistered here
                // and not destroyed.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    {
                        IntPtr handle = _internalValue;
                        object parentAsObject = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // After this call the native object no longer refers to this wrapper, and
                        // a later wrapping creates a new one.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(handle, IntPtr.Zero, null));
                    }
                    break;
                // Unmanaged: this wrapper never owned the native object, so it is unregistered and
                // left alive.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    {
                        IntPtr handle = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // This native call only detaches the wrapper, exactly as in the Owned
                        // case.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(handle, IntPtr.Zero, null));
                    }
                    break;
                default: 
                    // An unknown policy is reported as a failed check, and the handle is still
                    // freed below unless that check throws.
                    CheckHelpers.Check ( false, "Invalid state, unknown memory policy");
                    break;
                }
                // Freed only after SetExternalObject cleared the native reference. Freeing first
                // would leave the native side holding a pointer to a released handle.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(System.Exception ex) 
            {
                // Exceptions are logged and swallowed, because one escaping a finalizer terminates
                // the process in .NET.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid finalizer:\n" + ex.ToString());
            }
            // Set after both success and failure, so a repeated finalization returns immediately
            // at the guard above.
            _finalized = true;
        }
#pragma warning restore 1591


        /// <summary>
        /// Draw grid codes and their corresponding results on a frame according to the given drawing options.
        /// </summary>        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="frame">The EFrame on which to draw</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        /// <param name="zoomY">Zoom factor to account for display scaling in Y</param>
        /// <param name="panX">Pan X shift on the displayed image (e.g. when drawing on a GUI Canvas)</param>
        /// <param name="panY">Pan Y shift on the displayed image</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Full draw overload. The grid, adapter, options, frame, zoom and pan go to one native
            // entry point, and each shorter overload calls its own entry point instead of this
            // one.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                // A null draw adapter is not rejected here. It is passed as a zero pointer and
                // left to the native side.
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }
                // Unlike the adapter, a null frame throws ArgumentException before any native
                // call.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr marshal_frame;
                if(frame == null) { marshal_frame = IntPtr.Zero; } else { marshal_frame = frame.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                // options is passed by ref to this method's own parameter copy, so the caller's
                // variable is never replaced by the call.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,marshal_frame,zoomX,zoomY,panX,panY); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // A native failure throws only after the end-of-call log line has been written.
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results on a frame according to the given drawing options.
        /// </summary>        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="frame">The EFrame on which to draw</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        /// <param name="zoomY">Zoom factor to account for display scaling in Y</param>
        /// <param name="panX">Pan X shift on the displayed image (e.g. when drawing on a GUI Canvas)</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX)
        {
            // Same as the full frame overload without panY. The omitted value is supplied
            // natively, not here.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }
                // The frame check is identical in every overload that takes a frame.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr marshal_frame;
                if(frame == null) { marshal_frame = IntPtr.Zero; } else { marshal_frame = frame.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                // Binds to a separate native entry point whose name carries one Float32 fewer than
                // the full overload.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,marshal_frame,zoomX,zoomY,panX); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results on a frame according to the given drawing options.
        /// </summary>        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="frame">The EFrame on which to draw</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        /// <param name="zoomY">Zoom factor to account for display scaling in Y</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY)
        {
            // Frame overload with zoom only; pan values are left to the native defaults.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr marshal_frame;
                if(frame == null) { marshal_frame = IntPtr.Zero; } else { marshal_frame = frame.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

                // Calls the native entry point that takes both zoom factors but no pan values.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,marshal_frame,zoomX,zoomY); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results on a frame according to the given drawing options.
        /// </summary>        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="frame">The EFrame on which to draw</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX)
        {
            // Frame overload with a single zoom factor; the Y zoom and both pan values come from
            // the native side.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr marshal_frame;
                if(frame == null) { marshal_frame = IntPtr.Zero; } else { marshal_frame = frame.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

                // Calls the native entry point that takes only the X zoom factor.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,marshal_frame,zoomX); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results on a frame according to the given drawing options.
        /// </summary>        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="frame">The EFrame on which to draw</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame)
        {
            // Frame overload with no scaling arguments at all; only the adapter, the options and
            // the frame are forwarded.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr marshal_frame;
                if(frame == null) { marshal_frame = IntPtr.Zero; } else { marshal_frame = frame.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

                // Calls the frame-taking native entry point that has no float arguments.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue,marshal_drawAdapter,ref options,marshal_frame); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results according to the given drawing options.
        /// </summary>
        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        /// <param name="zoomY">Zoom factor to account for display scaling in Y</param>
        /// <param name="panX">Pan X shift on the displayed image (e.g. when drawing on a GUI Canvas)</param>
        /// <param name="panY">Pan Y shift on the displayed image</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
        {
            // Frameless variant: there is no frame argument, so no frame null check takes place.
            // Zoom and pan are forwarded as given.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                // As in the frame overloads, a null adapter becomes a zero pointer rather than an
                // exception.
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");

                // Calls the frameless native entry point that takes both zoom factors and both pan
                // values.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,zoomX,zoomY,panX,panY); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results according to the given drawing options.
        /// </summary>
        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        /// <param name="zoomY">Zoom factor to account for display scaling in Y</param>
        /// <param name="panX">Pan X shift on the displayed image (e.g. when drawing on a GUI Canvas)</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX, float zoomY, float panX)
        {
            // Frameless variant without panY; the missing value is provided natively.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");

                // Calls the frameless native entry point with three float arguments.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,zoomX,zoomY,panX); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results according to the given drawing options.
        /// </summary>
        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        /// <param name="zoomY">Zoom factor to account for display scaling in Y</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX, float zoomY)
        {
            // Frameless variant with both zoom factors and no pan shift.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const");

                // Calls the frameless native entry point with two float arguments.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,zoomX,zoomY); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results according to the given drawing options.
        /// </summary>
        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        /// <param name="zoomX">Zoom factor to account for display scaling in X (e.g. for cross drawing)</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX)
        {
            // Frameless variant with the X zoom only.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const");

                // Calls the frameless native entry point with one float argument.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const(this.InternalValue,marshal_drawAdapter,ref options,zoomX); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }

        /// <summary>
        /// Draw grid codes and their corresponding results according to the given drawing options.
        /// </summary>
        /// <param name="drawAdapter">A valid EDrawAdapter that manages drawing on the frame (e.g. a EGUIDrawAdapter or an ESkiaDrawAdapter)</param>
        /// <param name="options">Options that configure the style of the drawed information</param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options)
        {
            // Shortest overload; only the grid, the adapter and the options reach the native side.
            using(new DranelorDeleter())
            {
                IntPtr marshal_drawAdapter;
                if(drawAdapter == null) { marshal_drawAdapter = IntPtr.Zero; } else { marshal_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const");

                // Calls the frameless native entry point with no float arguments.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const(this.InternalValue,marshal_drawAdapter,ref options); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const");
                // As in every draw overload, the native exception pointer is checked last.
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
            }
        }


        /// <summary>
        /// Retrieve all EMatrixCode in a given column, sorted according to y coordinate
        /// (e.g. if all codes have same y, the first result will be the most left code).
        /// </summary>
        /// <param name="column">Index of column to retrieve</param>
        /// <param name="row">Index of row to retrieve</param>
        /// <returns>EMatrixCode[]</returns>
        public EMatrixCode[] GetResults(uint column, uint row)
        {  using(DranelorDeleter dranelorDel = new DranelorDeleter())
            {
                // Asks the native side for the codes at one column and row index. The returned
                // vector of native pointers becomes an array of wrapped EMatrixCode objects with
                // this grid as their parent.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");

                InternalStdVector extcToReturn;
                // Both indices are passed unchanged; the native call reports out-of-range values,
                // if at all, through the exception pointer.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn,column,row); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                // The native vector's disposal is registered before the exception check. The
                // vector is therefore released when the DranelorDeleter scope ends, whether the call
                // succeeded or threw.
                dranelorDel.AddForDeletion(new DelayedDisposer( () => { extcToReturn.Dispose(); } )); 

                // Only after the check are Size and Buffer read, so a failed call never reaches
                // the wrapping loop.
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
                // Size is cast to int for the capacity and the loop bound, and an empty vector
                // yields an empty array rather than null.
                List<EMatrixCode> listOfObjects = new List<EMatrixCode>((int)extcToReturn.Size);
                for(int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    // Element i sits at byte offset i times IntPtr.Size, computed in long before
                    // the cast to int; for example, with 8-byte pointers element 3 is read at
                    // offset 24. Each pointer is wrapped with manageObject true and this grid as
                    // parent.
                    EMatrixCode toAdd = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, (int)((long)i * (long)IntPtr.Size)),true, this);
                    listOfObjects.Add(toAdd);
                }
                // The array is built before the DranelorDeleter scope ends, so the native vector
                // is released only after every element has been wrapped.
                return listOfObjects.ToArray();
            }
        }

        /// <summary>
        /// Retrieve all EMatrixCode in grid
        /// </summary>
        /// <returns>EMatrixCode[] - the codes are ordered by row (row 0 first), then by codes.top (top first).</returns>
        public EMatrixCode[] GetResults()
        {  using(DranelorDeleter dranelorDel = new DranelorDeleter())
            {
                // Same conversion as the indexed overload, but over every code in the grid.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const");

                InternalStdVector extcToReturn;
                // Only the grid pointer and the out vector are passed; there is no index argument.
                IntPtr extcToReturn_exception = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const(this.InternalValue, out extcToReturn); 

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const");
                // The disposal is registered before the exception check, exactly as in the indexed
                // overload, so the vector is freed whether the call succeeds or throws.
                dranelorDel.AddForDeletion(new DelayedDisposer( () => { extcToReturn.Dispose(); } )); 

                // A native failure throws here, and the registered disposal still runs when the
                // scope exits.
                EException.CheckThrowFromIntPtr(extcToReturn_exception);
                List<EMatrixCode> listOfObjects = new List<EMatrixCode>((int)extcToReturn.Size);
                for(int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    // The same pointer read and wrapping as the indexed overload: offset i times
                    // IntPtr.Size, manageObject true, this grid as parent.
                    EMatrixCode toAdd = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, (int)((long)i * (long)IntPtr.Size)),true, this);
                    listOfObjects.Add(toAdd);
                }
                // Codes come back in the order of the native vector, and an empty grid gives an
                // empty array.
                return listOfObjects.ToArray();
            }
        }

    }
}
