/*
 * Wraps a native shape object in a managed class; the shape is described by a center, diameters or
 * radii, a breadth, angles, arc lengths and edge points, and each constructor, method and property
 * here forwards to a matching ExternC entry point. Each wrapper keeps the native pointer in
 * _internalValue and a weak GCHandle. SetExternalObject stores that handle on the native object
 * together with LifeCycleCallback, so native code can find the wrapper again and report events to
 * it. The MemoryPolicy field decides who frees the native object: Managed wrappers destroy it in
 * the finalizer, while Owned and Unmanaged wrappers only detach from it. Pointers produced
 * elsewhere come in through GetAsWrappedObject, which reuses a live registered wrapper when there
 * is one.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// The fields used throughout (_internalValue, _memoryPolicy, _gcHandle, _objectId, _finalized,
    /// WrappedObjectParent) are not declared in this class, so they are inherited through EShape.
    /// Implementing WrappedClass lets instances act as the parent argument of
    /// GetAsWrappedObjectDirect for other wrappers.
    /// </summary>
    public class EWedge : EShape, WrappedClass
    {

        /// <summary>
        /// The delegate handed to SetExternalObject is kept in a static field so it stays reachable
        /// for the life of the process. Native code may call it long after registration, and a
        /// delegate that is only referenced from native memory could otherwise be collected. Every
        /// registration in this class passes this same instance rather than creating a new delegate
        /// from the method group.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Only the non-managed branch of GetAsWrappedObjectDirect takes this lock. It turns "read
        /// the registered external object, then register a new wrapper if none is alive" into one
        /// step, so two threads wrapping the same native pointer cannot both see no wrapper and
        /// each register their own.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Every public constructor chains here with direct set to true, so the id and the weak
        /// handle exist before any native object is created, and GetAsWrappedObjectDirect uses it
        /// too. The base constructor receives false for its own flag, while this class does the id
        /// and handle set-up itself. No native object is touched here; _internalValue and
        /// _memoryPolicy are only assigned afterwards by the caller.
        /// </summary>
        private protected EWedge(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // With direct false, no id is drawn and no handle is allocated, so _gcHandle stays
            // unallocated. The IsAllocated tests in the constructors' catch blocks and in the
            // finalizer then skip freeing it.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive, so storing it on the native side
                // does not pin the managed object. Its Target turns null once the wrapper becomes
                // unreachable. GCHandle.ToIntPtr of this handle is the value later passed to
                // SetExternalObject and turned back by GCHandle.FromIntPtr in LifeCycleCallback
                // and GetAsWrappedObjectDirect.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// Use this entry point for native pointers whose concrete type is not yet known. A zero
        /// pointer yields null instead of an exception. Any other pointer is asked for its concrete
        /// type id, and only an exact match with this class's AllClasses value is accepted; every
        /// other value throws InvalidOperationException before any wrapper is created. This makes
        /// the test an equality check, not a subtype test.
        /// </summary>
        internal static EWedge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;
            AllClasses concreteTypeId;
            // The error pointer is checked before concreteTypeId is read. A failed type query
            // therefore surfaces as that native error, not as the InvalidOperationException on the
            // next line.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_GetConcreteTypeName(cApiObject, out concreteTypeId));
            if (concreteTypeId != AllClasses.AllClasses_Euresys_Open_eVision_EWedge)
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EWedge");
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        /// <summary>
        /// Unlike GetAsWrappedObject, this method does no type check and no zero-pointer check, so
        /// callers must already know that cApiObject is a non-zero pointer of this type. With
        /// manageObject true, the new wrapper takes ownership and destroys the native object in its
        /// finalizer. Otherwise an existing live wrapper is reused, or a new Owned wrapper (when
        /// parent is non-null) or Unmanaged wrapper (when parent is null) is created, and neither
        /// of those ever calls the native destructor.
        /// </summary>
        internal static EWedge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr gcHandlePointer;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_GetExternalObject(cApiObject, out gcHandlePointer)); // Check if are not already managing this object (for example, through a virtual callback function returning class by value)
                // Taking ownership requires that no wrapper is registered yet. If two Managed
                // wrappers were bound to one native object, each finalizer would run the native
                // destructor on the same pointer.
                CheckHelpers.Check(gcHandlePointer == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The chained constructor allocates the handle first, so the handle can be
                // registered on the next line. The policy, parent and pointer are assigned only
                // after registration has succeeded.
                EWedge managedObject = new EWedge(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                // Managed with a null parent is exactly the pair that the finalizer's Managed
                // branch checks before it calls the native destructor.
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EWedge during function call");
                return managedObject;
            }
            else
            {
                lock (objectAssignerLock)
                {
                    IntPtr gcHandlePointer;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_GetExternalObject(cApiObject, out gcHandlePointer));
                    object existingTarget = null;
                    // A zero pointer means either that no wrapper was ever registered for this
                    // native object, or that a finalizer cleared the registration with
                    // SetExternalObject(pointer, IntPtr.Zero, null).
                    if (gcHandlePointer != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePointer);
                        // An existing gcHandle must return a valid target
                        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        // A non-zero handle pointer can still give a null Target, because the
                        // handle is Weak and the earlier wrapper may already be collected. In that
                        // case existingTarget stays null, the else branch runs, and a new wrapper
                        // takes over the registration.
                        existingTarget = gcHandle.Target;
                    }
                    if (existingTarget != null)
                    {
                        // These checks make sure the reused wrapper is of this type, is still
                        // bound, and points at the very same native object. A wrapper that was
                        // finalized to Unbound, or that holds a different pointer, is reported
                        // instead of returned.
                        CheckHelpers.Check(existingTarget is EWedge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EWedge");
                        EWedge existingObject = (EWedge)existingTarget;
                        CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The switch only validates the parent invariant for each policy: Managed
                        // and Unmanaged need a null parent, and Owned needs one. The parent
                        // argument is not applied to an existing wrapper, so the wrapper keeps
                        // whatever policy it first received.
                        switch (existingObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EWedge during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EWedge during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EWedge during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The same instance comes back on each call while it is alive. For
                        // example, two calls with the same pointer and no collection in between
                        // return two references to one wrapper, so reference equality holds
                        // between them.
                        return existingObject;
                    }
                    else
                    {
                        // A new wrapper is registered on the native object before its fields are
                        // filled in. The lock is still held, so no other thread can register a
                        // second wrapper in between.
                        EWedge newObject = new EWedge(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned: the parent is recorded in
                        // WrappedObjectParent, and the finalizer only clears the registration,
                        // leaving the native object in place.
                        if (parent != null)
                        {
                            newObject._memoryPolicy = MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EWedge during function call");
                        }
                        else
                        {
                            // With no parent the wrapper is Unmanaged, and the native object's
                            // lifetime is not tied to this wrapper. The finalizer's Unmanaged
                            // branch only clears the registration.
                            newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EWedge during function call");
                        }
                        return newObject;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with the handle pointer that SetExternalObject registered and
        /// with an event kind. The handle is turned back into the wrapper, and the code then
        /// branches on the event and on the wrapper's current memory policy. The return value is 0
        /// when the event was handled or ignored and 1 when anything inside threw. Every exception
        /// is caught and logged here, so none propagates back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self is rejected before GCHandle.FromIntPtr, which expects a value that
                // GCHandle.ToIntPtr produced.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                // A null Target means the weakly held wrapper has already been collected, so there
                // is no object left to dispatch the event to.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EWedge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EWedge");
                var object_ = (EWedge)target;
                switch (event_)
                {
                    // A Destruction event means the native object is going away while a wrapper is
                    // still registered on it. This is reported as a failed check for every policy,
                    // except Owned on older runtimes, because the registered wrapper could still
                    // be used after its native object is gone.
                    case LifeCycleEvent.Destruction:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EWedge");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EWedge, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // This object's parent has been collected while child object still exists.
                                //   - Generally this happens on process exit, so just log the error and continue.
                                //   - Alternatively this can be a programming error, for example holding a reference to a node of a window tree, but keeping no references to the window itself
                                if (Environment.Version.Major <= 4) {
                                    // For .NET 4.0 we can't throw an error in the events of the GC, so just print an error and continue.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EWedge, references to object may still exist");
                                    // Worked case: on a runtime where Environment.Version is
                                    // 4.0.30319, Major is 4, so the event is only logged as an
                                    // error and 0 goes back to native code. On a runtime reporting
                                    // 6.0, Major is 6 and the else branch runs
                                    // CheckHelpers.Check(false, ...) instead.
                                    return 0;
                                }
                                else { CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EWedge, references to object may still exist"); }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EWedge, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers register with ObjectReferenceCounter.Instance for
                    // each native reference that is added. Unmanaged wrappers only log, and an
                    // Unbound wrapper logs an error because it is already detached.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EWedge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EWedge");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EWedge");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EWedge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // The counterpart of ReferenceAdded, with the same per-policy split. The
                    // policy is read at each event, so if a wrapper is Unbound by the time a
                    // reference is removed, only an error is logged and RemoveReference is not
                    // called for it.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EWedge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EWedge");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EWedge");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EWedge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values outside the three known kinds are logged at debug level and
                    // treated as handled, so 0 is returned.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EWedge");
                        break;
                }
            }
            catch (Exception e)
            {
                // The log line names the event and includes the full exception text. Returning 1
                // tells the native caller that the callback did not complete.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EWedge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            // This point is reached for every event that did not throw, including the ones that
            // only logged.
            return 0;
        }

        /// <summary>
        /// Creates a native object through the parameterless native constructor and binds it to
        /// this wrapper as Managed, so the finalizer later destroys it. Every public constructor
        /// follows the same order: create natively, check the error result, require a non-zero
        /// pointer, register the handle and callback, then set the policy, parent and pointer.
        /// Changing that order in one overload would leave it inconsistent with the finalizer's
        /// checks.
        /// </summary>
        public EWedge()
            : this(InternalConstructor.Dummy, true)
        {
            // Every native call in this class runs inside a DranelorDeleter using block, which is
            // disposed on both normal return and exception.
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge_");
                // _tmp holds only the error pointer. cAPIReturnValue is looked at only after that
                // error pointer has been checked.
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge_(out cAPIReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge_");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    // On failure, no native object exists. The handle allocated by the chained
                    // constructor is freed and finalization is suppressed, so the finalizer never
                    // runs its policy checks on a wrapper that was never bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success result carrying a zero pointer is also rejected, before registration,
                // so SetExternalObject is never called with a null native object.
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                // From this call on, native events for the new object reach LifeCycleCallback with
                // this wrapper's handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The pointer is stored last, so _internalValue becomes non-zero only once
                // registration has succeeded and the policy is set.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// The boolean direct is a shape argument passed to native code. It is unrelated to the
        /// internal constructor's direct flag, which is always true here. No argument is
        /// range-checked in this wrapper, so any check on values such as a negative diameter
        /// happens only in the native call, and its failure surfaces through the catch block below.
        /// </summary>
        public EWedge(EPoint center, float diameter, float breadth, float originAngle, bool direct)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                // center is a parameter of this constructor, so passing it by ref hands native
                // code this method's copy of the argument variable, not the caller's variable.
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean(out cAPIReturnValue, ref center, diameter, breadth, originAngle, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    // The same cleanup as in the parameterless constructor: only the weak handle
                    // needs releasing, because no native object was created.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// This overload stops after originAngle and has no direct argument. This wrapper supplies
        /// no value for it; the native four-argument entry point is called as it is.
        /// </summary>
        public EWedge(EPoint center, float diameter, float breadth, float originAngle)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out cAPIReturnValue, ref center, diameter, breadth, originAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// A three-argument form with no angle. As in every overload, the arguments reach a
        /// separate native entry point unchanged.
        /// </summary>
        public EWedge(EPoint center, float diameter, float breadth)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out cAPIReturnValue, ref center, diameter, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// This form takes only a center and a diameter. Breadth and angles are not set by this
        /// wrapper.
        /// </summary>
        public EWedge(EPoint center, float diameter)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32(out cAPIReturnValue, ref center, diameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// Builds the shape from two points instead of a diameter and an angle. Both points are
        /// passed by ref to native code as this method's local copies, followed by breadth and the
        /// direct flag.
        /// </summary>
        public EWedge(EPoint center, EPoint origin, float breadth, bool direct)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(out cAPIReturnValue, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// The same two-point construction without the direct flag.
        /// </summary>
        public EWedge(EPoint center, EPoint origin, float breadth)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(out cAPIReturnValue, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// The smallest two-point form, with only center and origin.
        /// </summary>
        public EWedge(EPoint center, EPoint origin)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out cAPIReturnValue, ref center, ref origin);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// This overload differs from the one taking direct only by its fifth argument. For
        /// example, new EWedge(c, 100f, 20f, 0f, 90f) resolves here, with 90 as amplitude, while
        /// new EWedge(c, 100f, 20f, 0f, true) resolves to the direct overload. Check the fifth
        /// argument's type when calling.
        /// </summary>
        public EWedge(EPoint center, float diameter, float breadth, float originAngle, float amplitude)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32(out cAPIReturnValue, ref center, diameter, breadth, originAngle, amplitude);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// Builds the shape from three points (origin, middle, end) plus breadth and the fullCircle
        /// flag. The three points are passed by ref, in that order, to one native call.
        /// </summary>
        public EWedge(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(out cAPIReturnValue, ref origin, ref middle, ref end, breadth, fullCircle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// The three-point form without the fullCircle argument.
        /// </summary>
        public EWedge(EPoint origin, EPoint middle, EPoint end, float breadth)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(out cAPIReturnValue, ref origin, ref middle, ref end, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// The three-point form with only the points.
        /// </summary>
        public EWedge(EPoint origin, EPoint middle, EPoint end)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out cAPIReturnValue, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// Copy construction: native code receives other's pointer and returns a new pointer, and
        /// this wrapper owns that new pointer as Managed. other keeps its own pointer and policy,
        /// so its lifetime is not linked to the copy.
        /// </summary>
        public EWedge(EWedge other)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                // object.Equals(other, null) is a reference test, so a null argument is rejected
                // with ArgumentException before any native call is made.
                if (object.Equals(@other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr arg_other;
                arg_other = @other == null ? IntPtr.Zero : @other.InternalValue;
                IntPtr cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef");
                var _tmp = ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef(out cAPIReturnValue, arg_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(_tmp);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cAPIReturnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(cAPIReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cAPIReturnValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EWedge");
            }
        }

        /// <summary>
        /// The finalizer handles each policy differently. It first checks that the policy agrees
        /// with the pointer and the parent. It then resets the fields to the Unbound state and
        /// clears the native registration. Only the Managed branch also destroys the native object.
        /// Any exception is logged rather than thrown, because exceptions must not escape a
        /// finalizer.
        /// </summary>
        ~EWedge()
        {
            // _finalized makes a second run of this finalizer do nothing. The flag is set at the
            // end even when the body failed.
            if (_finalized) return;
            try
            {
                // The policy is read once into a local, because the branches below overwrite
                // _memoryPolicy before they make their native calls.
                MemoryPolicy memoryPolicy_ = _memoryPolicy;
                switch (memoryPolicy_)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EWedge");
                        // An Unbound wrapper must hold no pointer and no parent; it only needs its
                        // handle freed after the switch.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EWedge");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EWedge");
                        // The pointer is captured before the fields are reset to Unbound. If one
                        // of the following native calls throws, the wrapper is therefore already
                        // detached when the catch block logs the error.
                        IntPtr internalValueToDestroy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The registration is cleared before the destructor runs, so native code
                        // has no handle left that points at a wrapper that is being finalized when
                        // the object goes away.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(internalValueToDestroy, IntPtr.Zero, null));
                        // Only Managed wrappers reach a native destructor call; they are the
                        // wrappers created by the public constructors or wrapped with manageObject
                        // true.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge(internalValueToDestroy));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EWedge");
                        IntPtr internalValueToDestroy3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned wrapper only detaches. The native object stays alive, and
                        // nothing here destroys it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(internalValueToDestroy3, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EWedge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EWedge");
                        IntPtr internalValueToDestroy4 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Unmanaged wrapper also only detaches, because its native object's
                        // lifetime is not tied to this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EWedge_SetExternalObject(internalValueToDestroy4, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is released after the native registration has been cleared, so
                // native code no longer stores a pointer to a freed handle once this line runs.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception E)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EWedge finalizer:\n" + E.ToString());
            }
            // The flag is set whether or not the body threw, so any later run of the finalizer
            // returns at the first check.
            _finalized = true;
        }

        /// <summary>
        /// this wrapper's pointer goes to native code first and other's pointer second. Both
        /// wrappers keep their own pointers and policies, and other must be a live, non-null
        /// wrapper.
        /// </summary>
        public void CopyTo(EWedge other)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                if (object.Equals(@other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr arg_other;
                arg_other = @other == null ? IntPtr.Zero : @other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_CopyTo__Euresys_Open_eVision_EWedgeRef_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_CopyTo__Euresys_Open_eVision_EWedgeRef_Const(this.InternalValue, arg_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_CopyTo__Euresys_Open_eVision_EWedgeRef_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// This changes the existing native object in place. No new wrapper is created and
        /// _internalValue does not change, so other references to this wrapper see the new shape.
        /// </summary>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth, bool direct)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(this.InternalValue, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The same in-place reset without the direct flag. The value of that setting after the
        /// call is whatever native code leaves.
        /// </summary>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(this.InternalValue, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The shortest center-and-origin reset, which gives only the two points.
        /// </summary>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref center, ref origin);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// This is the in-place counterpart of the three-point constructor, with points passed by
        /// ref in origin, middle, end order.
        /// </summary>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(this.InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The three-point reset without fullCircle.
        /// </summary>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(this.InternalValue, ref origin, ref middle, ref end, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The three-point reset with only the points.
        /// </summary>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// This passes a radius and a breadth straight to native code; there is no range check on
        /// either value in this wrapper.
        /// </summary>
        public void SetRadii(float radius, float breadth)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32(this.InternalValue, radius, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The single-radius form. This wrapper does not supply breadth.
        /// </summary>
        public void SetRadii(float radius)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetRadii__Float32");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetRadii__Float32(this.InternalValue, radius);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetRadii__Float32");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// This is the diameter counterpart of SetRadii. Both values are forwarded unchanged, and
        /// any error comes back through the checked native result.
        /// </summary>
        public void SetDiameters(float diameter, float breadth)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32(this.InternalValue, diameter, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The single-diameter form.
        /// </summary>
        public void SetDiameters(float diameter)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetDiameters__Float32");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetDiameters__Float32(this.InternalValue, diameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetDiameters__Float32");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// The point is returned as a value, and each call queries native code again. fraction goes
        /// through unchanged, so its accepted range is decided by the native call.
        /// </summary>
        public EPoint GetInnerPoint(float fraction)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                EPoint cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const(this.InternalValue, out cAPIReturnValue, fraction);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                return cAPIReturnValue;
            }
        }

        /// <summary>
        /// This mirrors GetInnerPoint with a separate native entry point.
        /// </summary>
        public EPoint GetOuterPoint(float fraction)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                EPoint cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const(this.InternalValue, out cAPIReturnValue, fraction);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                return cAPIReturnValue;
            }
        }

        /// <summary>
        /// Takes two independent fractions, which are passed in breadthFraction, angleFraction
        /// order; swapping them compiles without error, since both are floats.
        /// </summary>
        public EPoint GetPoint(float breadthFraction, float angleFraction)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                EPoint cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const(this.InternalValue, out cAPIReturnValue, breadthFraction, angleFraction);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                return cAPIReturnValue;
            }
        }

        /// <summary>
        /// The flag comes from native code on each call; nothing is cached in the wrapper.
        /// </summary>
        public bool IsFullBreadth()
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                bool cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_IsFullBreadth_Boolean_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_IsFullBreadth_Boolean_Const(this.InternalValue, out cAPIReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_IsFullBreadth_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                return cAPIReturnValue;
            }
        }

        /// <summary>
        /// This is also queried from native code on each call.
        /// </summary>
        public bool IsFullCircle()
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                bool cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_IsFullCircle_Boolean_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_IsFullCircle_Boolean_Const(this.InternalValue, out cAPIReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_IsFullCircle_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                return cAPIReturnValue;
            }
        }

        /// <summary>
        /// Reads the flag given as direct to the constructors and setters that accept it, as stored
        /// by native code.
        /// </summary>
        public bool IsDirect()
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                bool cAPIReturnValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_IsDirect_Boolean_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_IsDirect_Boolean_Const(this.InternalValue, out cAPIReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_IsDirect_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                return cAPIReturnValue;
            }
        }

        /// <summary>
        /// The caller's four points are passed by reference in the order shown, so values that
        /// native code stores in them are visible to the caller after return. They must be
        /// initialized variables, as C# requires for ref arguments.
        /// </summary>
        public void GetMidEdges(ref EPoint a, ref EPoint AA, ref EPoint r, ref EPoint RR)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const(this.InternalValue, ref a, ref AA, ref r, ref RR);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// Uses the same by-reference convention as GetMidEdges, with four points in the order
        /// shown.
        /// </summary>
        public void GetCorners(ref EPoint ar, ref EPoint AAr, ref EPoint aRR, ref EPoint AARR)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const(this.InternalValue, ref ar, ref AAr, ref aRR, ref AARR);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// Results go into four wrapper objects that the caller supplies, not into new ones, so
        /// each must already exist and be bound. Their pointers are passed in orgEdge, endEdge,
        /// innerCircle, outerCircle order.
        /// </summary>
        public void GetEdges(ELine orgEdge, ELine endEdge, ECircle innerCircle, ECircle outerCircle)
        {
            using (DranelorDeleter Dranelor_ = new DranelorDeleter())
            {
                // The null checks run in parameter order, so the ArgumentException names the first
                // null argument and no native call is made.
                if (object.Equals(orgEdge, null))
                    throw new System.ArgumentException("Invalid argument 'orgEdge', null is not allowed.");
                IntPtr arg_orgEdge;
                arg_orgEdge = orgEdge == null ? IntPtr.Zero : orgEdge.InternalValue;
                if (object.Equals(endEdge, null))
                    throw new System.ArgumentException("Invalid argument 'endEdge', null is not allowed.");
                IntPtr arg_endEdge;
                arg_endEdge = endEdge == null ? IntPtr.Zero : endEdge.InternalValue;
                if (object.Equals(innerCircle, null))
                    throw new System.ArgumentException("Invalid argument 'innerCircle', null is not allowed.");
                IntPtr arg_innerCircle;
                arg_innerCircle = innerCircle == null ? IntPtr.Zero : innerCircle.InternalValue;
                if (object.Equals(outerCircle, null))
                    throw new System.ArgumentException("Invalid argument 'outerCircle', null is not allowed.");
                IntPtr arg_outerCircle;
                arg_outerCircle = outerCircle == null ? IntPtr.Zero : outerCircle.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Const");
                IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Const(this.InternalValue, arg_orgEdge, arg_endEdge, arg_innerCircle, arg_outerCircle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Const");
                EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
            }
        }

        /// <summary>
        /// Each get or set is a separate native round trip. Assigning Center changes both
        /// coordinates in one call, whereas setting CenterX and then CenterY takes two calls, with
        /// a half-updated center in between.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
            set
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetCenter__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                }
            }
        }

        /// <summary>
        /// This reads or writes a single coordinate through native code, and the other coordinate
        /// is left as it is.
        /// </summary>
        public float CenterX
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetCenterX_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetCenterX_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
            set
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetCenterX__Float32");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetCenterX__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetCenterX__Float32");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                }
            }
        }

        /// <summary>
        /// The second coordinate, handled by its own native getter and setter.
        /// </summary>
        public float CenterY
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetCenterY_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetCenterY_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
            set
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetCenterY__Float32");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetCenterY__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetCenterY__Float32");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                }
            }
        }

        /// <summary>
        /// Each access calls native code; the value is not cached, so a read right after a write
        /// returns what native code stored.
        /// </summary>
        public float Angle
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetAngle_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetAngle_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
            set
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetAngle__Float32");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetAngle__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                }
            }
        }

        /// <summary>
        /// A read-write property backed by native code. It can also be set at construction through
        /// the float-amplitude overload.
        /// </summary>
        public float Amplitude
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
            set
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_SetAmplitude__Float32");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_SetAmplitude__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                }
            }
        }

        /// <summary>
        /// This value is read-only here; it changes only through SetDiameters, SetRadii or the Set*
        /// methods.
        /// </summary>
        public float InnerDiameter
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// A read-only native query, like InnerDiameter.
        /// </summary>
        public float OuterDiameter
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// A read-only native query; the radius-based counterpart of InnerDiameter.
        /// </summary>
        public float InnerRadius
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// A read-only native query, paired with OuterDiameter.
        /// </summary>
        public float OuterRadius
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// A read-only native query. Breadth can be set through the constructors, SetRadii,
        /// SetDiameters and the Set* reset methods.
        /// </summary>
        public float Breadth
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Computed by native code on each read; nothing is cached in this wrapper.
        /// </summary>
        public float InnerArcLength
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// The outer counterpart of InnerArcLength, also computed on each read.
        /// </summary>
        public float OuterArcLength
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// These three angles are read-only native queries, each made as its own call, so reading
        /// all three takes three native round trips.
        /// </summary>
        public float OrgAngle
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Read from native code like OrgAngle, with no value kept by the wrapper.
        /// </summary>
        public float ApexAngle
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// The last of the three angle queries.
        /// </summary>
        public float EndAngle
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    float cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// The six edge points that follow are each fetched by a separate native call and returned
        /// as values.
        /// </summary>
        public EPoint InnerOrg
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// A point returned as a value by its own native call.
        /// </summary>
        public EPoint InnerApex
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Another single-point native query.
        /// </summary>
        public EPoint InnerEnd
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Starts the outer set of points, which mirrors InnerOrg, InnerApex and InnerEnd.
        /// </summary>
        public EPoint OuterOrg
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// A single-point native query on the outer side.
        /// </summary>
        public EPoint OuterApex
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// The last of the six point getters.
        /// </summary>
        public EPoint OuterEnd
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EPoint cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Overrides the base property, so a call through an EShape reference also reaches this
        /// class's native entry point.
        /// </summary>
        public override EEditionMode AvailableEditionModes
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    EEditionMode cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Overrides the base property. The native text comes back in an InternalString, whose
        /// Buffer is decoded here.
        /// </summary>
        public override string Description
        {
            get
            {
                using (DranelorDeleter Dranelor_ = new DranelorDeleter())
                {
                    InternalString cAPIReturnValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWedge_GetDescription_String_Const");
                    IntPtr cAPIExceptionPointer = ExternC.Euresys_Open_eVision_EWedge_GetDescription_String_Const(this.InternalValue, out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWedge_GetDescription_String_Const");
                    // The buffer is registered with Dranelor_ before the error check. It is therefore
                    // handed over for deletion even when the check throws, and in all cases after
                    // the string has been copied out.
                    Dranelor_.AddForDeletion(cAPIReturnValue);
                    EException.CheckThrowFromIntPtr(cAPIExceptionPointer);
                    // The buffer is read as UTF-8, which gives a new managed string; that string
                    // stays valid after Dranelor_ is disposed at the end of the using block.
                    return StringHandler.PtrToStringUtf8(cAPIReturnValue.Buffer);
                }
            }
        }
    }
}
