/*
 * Wraps a native 3D matcher object in a managed class. Each instance holds the native pointer
 * (_internalValue), a weak GCHandle that the native object stores as its back-reference, and a
 * memory policy that decides who destroys the native object. The public constructors create a
 * native matcher and own it. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers
 * returned by native calls, and reuse the existing wrapper when the native object already points
 * back to a live one. The native side reports reference events through LifeCycleCallback, and the
 * finalizer unlinks the wrapper, destroying the native object only for Managed wrappers. Every
 * other public method and property forwards to one native call whose status
 * EException.CheckThrowFromIntPtr turns into an exception.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Three fields change together throughout the class: _memoryPolicy, WrappedObjectParent and
    /// _internalValue. Managed and Unmanaged wrappers have no parent, and Owned wrappers have one.
    /// Unbound wrappers have neither a parent nor a native pointer. The finalizer,
    /// LifeCycleCallback and the retrieval path all check these pairings.
    /// </summary>
    public class E3DMatcher : E3DAligner, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Every construction path in this class passes direct as true. The base class always
        /// receives false, so only this class's flag decides whether an id and a GCHandle are
        /// created here. The handle is Weak, so it does not keep the wrapper alive. Once the
        /// wrapper is collected, its Target reads as null, and GetAsWrappedObjectDirect treats that
        /// as having no live wrapper.
        /// </summary>
        private protected E3DMatcher(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The IntPtr form of this handle is what SetExternalObject stores on the native
                // object and what LifeCycleCallback later receives as self. It must therefore stay
                // allocated until the finalizer frees it.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than an exception. Otherwise the native side is asked
        /// for the concrete type, and only an exact E3DMatcher is wrapped. Any other reported type
        /// throws InvalidOperationException, so a pointer to a derived native type cannot be
        /// wrapped through this method. The method is declared new and hides the base class method
        /// of the same name.
        /// </summary>
        internal static new E3DMatcher GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero) return null;
            CsWrapper.AllClasses concreteType;
            // The status of the type query is checked before concreteType is compared, so a failed
            // query throws instead of comparing a value the native side never set.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DMatcher) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DMatcher");
        }
        /// <summary>
        /// Builds or finds the wrapper for a native E3DMatcher pointer. With manageObject true, it
        /// always creates a new Managed wrapper, whose finalizer will destroy the native object.
        /// With false, it reuses the wrapper the native object already points to, or else creates
        /// an Owned wrapper (parent given) or an Unmanaged one (no parent). A zero pointer is not
        /// filtered here; GetAsWrappedObject does that before calling in.
        /// </summary>
        internal static E3DMatcher GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The managed path runs without objectAssignerLock and does not look for an existing
            // wrapper. Instead, the check below requires that the native object has no
            // back-reference yet.
            if (manageObject)
            {
                IntPtr cApiHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetExternalObject(cApiObject, out cApiHandle));
                // Requires that no wrapper is linked to the native object yet, because the new
                // Managed wrapper is about to register itself as the back-reference and take over
                // destruction of the native object.
                CsWrapper.CheckHelpers.Check(cApiHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var result = new E3DMatcher(CsWrapper.InternalConstructor.Dummy, true);
                // The link is made before the fields are filled. The native object stores the new
                // wrapper's handle and the shared static callback, and later reference events for
                // it reach LifeCycleCallback through that callback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // A Managed wrapper never keeps a parent, so the parent argument is ignored on
                // this path even when the caller passes one.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher during function call");
                return result;
            }
            // Lookup and possible creation happen as one step under a static lock shared by all
            // E3DMatcher wrappers. Two threads wrapping the same pointer therefore cannot both see
            // no back-reference and both register a new wrapper.
            lock (objectAssignerLock)
            {
                IntPtr cApiHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetExternalObject(cApiObject, out cApiHandle));
                object temp_object = null;
                // A zero handle means no wrapper was ever linked or a finalizer already cleared
                // the link. A non-zero handle is turned back into a GCHandle to reach the wrapper.
                if (cApiHandle != IntPtr.Zero)
                {
                    GCHandle gchFromCApiHandle = GCHandle.FromIntPtr(cApiHandle);
                    CsWrapper.CheckHelpers.Check(gchFromCApiHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null once the earlier wrapper has been
                    // collected, even before its finalizer has cleared the link. That case falls
                    // through to creating a fresh wrapper, whose handle replaces the stale one on
                    // the native object.
                    temp_object = gchFromCApiHandle.Target;
                }
                // A live wrapper is returned as it is, after its fields are checked. The parent
                // argument is ignored here, so a wrapper first created as Unmanaged stays
                // Unmanaged even if this call supplies a parent.
                if (temp_object != null)
                {
                    CsWrapper.CheckHelpers.Check(temp_object is E3DMatcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    E3DMatcher retrievedObject = (E3DMatcher)temp_object;
                    // An Unbound wrapper has already been finalized and unlinked, so reaching it
                    // through a live handle is reported. The same applies to a wrapper whose
                    // stored pointer differs from the one being wrapped.
                    CsWrapper.CheckHelpers.Check(retrievedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(retrievedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy is checked against its parent rule: Managed and Unmanaged
                    // wrappers must have no parent, and Owned wrappers must have one.
                    switch (retrievedObject._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return retrievedObject;
                }
                // No live wrapper exists, so a new one is created and linked as in the managed
                // path, but its policy depends on whether a parent was passed.
                var result = new E3DMatcher(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper is Owned and stores the parent in
                // WrappedObjectParent, which keeps the parent wrapper reachable at least as long
                // as this one. The finalizer only unlinks an Owned wrapper and never calls the
                // native destructor.
                if (parent != null)
                {
                    result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    result.WrappedObjectParent = parent;
                    result._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher during function call");
                }
                else
                {
                    // Without a parent, the wrapper is Unmanaged. It keeps no other wrapper alive,
                    // and its finalizer also only unlinks the native object.
                    result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    result.WrappedObjectParent = null;
                    result._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher during function call");
                }
                return result;
            }
        }
        /// <summary>
        /// The native library calls this through savedLifeCycleCallback, with self set to the
        /// handle pointer stored by SetExternalObject. The method recovers the wrapper and acts on
        /// the pair of event and policy. Any exception raised while handling is logged and returned
        /// as 1. Every other completion returns 0, including the early return for Owned destruction
        /// on older runtimes.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The checks run in a fixed order before the cast: a zero self, a freed handle, a
                // collected target and a wrapper of another type are each rejected in turn.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gchFromCApiHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gchFromCApiHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object obj = gchFromCApiHandle.Target;
                CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(obj is E3DMatcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                E3DMatcher objectWithLifeCycle = (E3DMatcher)obj;
                switch(event_)
                {
                    // A Destruction event is treated as unexpected for every policy, because a
                    // wrapper still linked to the native object may still be referenced. The
                    // finalizer clears the link before calling the native destructor.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (objectWithLifeCycle._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // When the runtime's major version is 4 or lower, Destruction of an
                            // Owned wrapper is only logged as an error and reported as success
                            // (0). On later runtimes it goes through the failing check below
                            // instead, and the surrounding catch turns any exception from that
                            // check into 1.
                            if (System.Environment.Version.Major <= 4)
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher, references to object may still exist");
                                return 0;
                            }
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher, references to object may still exist");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    // For Managed and Owned wrappers, each ReferenceAdded calls AddReference on
                    // the shared ObjectReferenceCounter, and each ReferenceRemoved calls
                    // RemoveReference, so the two events are expected in matching pairs. Unmanaged
                    // wrappers only log these events, and Unbound wrappers log an error but still
                    // return 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (objectWithLifeCycle._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            // Registering the wrapper with the shared counter gives it a reference
                            // held outside this object, tied to the native side's reference
                            // events.
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectWithLifeCycle);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectWithLifeCycle);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (objectWithLifeCycle._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectWithLifeCycle);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectWithLifeCycle);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    // An event type outside the three handled ones is only logged, and the call
                    // still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                        break;
                }
            }
            catch (Exception e)
            {
                // event_ is formatted with ToString, so an enum value without a name appears as
                // its number in the log line.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DMatcher LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new native matcher and a Managed wrapper for it. This wrapper's finalizer is
        /// what later destroys the native object.
        /// </summary>
        public E3DMatcher() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_");
                IntPtr extcHandle;
                // The status is kept and checked only after the closing log line, so both debug
                // messages are written even when creation fails.
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_(out extcHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception ex)
                {
                    // On failure, the handle allocated by the chained constructor is freed and
                    // finalization is suppressed, so the finalizer never runs for a wrapper whose
                    // policy and pointer were never set. The caught exception is then thrown
                    // again.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status that comes with a zero pointer is still rejected, because every
                // later call passes _internalValue to the native side.
                CsWrapper.CheckHelpers.Check(extcHandle != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's handle and the shared callback on the new native object.
                // From here on, lifecycle events for that object reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(extcHandle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcHandle;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
            }
        }
        /// <summary>
        /// The native side builds a new matcher from other's native object. The result gets its own
        /// Managed wrapper, its own handle and its own link, separate from those of other.
        /// </summary>
        public E3DMatcher(E3DMatcher other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // A null other throws ArgumentException before any native call is made.
                if (ReferenceEquals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                var protected_other = other == null ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Euresys_Open_eVision_Easy3D_E3DMatcherConstRef");
                IntPtr extcHandle;
                // other's pointer is only read here; other keeps its own native object and policy.
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Euresys_Open_eVision_Easy3D_E3DMatcherConstRef(out extcHandle, protected_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Euresys_Open_eVision_Easy3D_E3DMatcherConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(extcHandle != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(extcHandle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcHandle;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
            }
        }
        /// <summary>
        /// Runs at most once per wrapper because of _finalized. Every branch leaves the wrapper
        /// Unbound with a zero pointer and no parent, and the GCHandle is freed afterwards. Only a
        /// Managed wrapper also destroys the native object. Exceptions are logged rather than
        /// rethrown, since an exception escaping a finalizer ends the process.
        /// </summary>
        ~E3DMatcher()
        {
            if (_finalized) return;
            try
            {
                var objectMemoryPolicy = _memoryPolicy;
                switch (objectMemoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DMatcher");
                    // An Unbound wrapper has nothing to release; these checks only confirm that it
                    // holds no pointer and no parent.
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    // The pointer is copied out and the fields are reset to Unbound before the
                    // native calls. If either call throws, the wrapper is already in its final
                    // state.
                    var interalValueToBeDeleted = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Clearing the external object first removes this wrapper's handle and
                    // callback from the native object before that object is destroyed and before
                    // the handle itself is freed below.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(interalValueToBeDeleted, IntPtr.Zero, null));
                    // Only the Managed branch calls the native destructor; Owned and Unmanaged
                    // wrappers leave the native object alive.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_DTor_Euresys_Open_eVision_Easy3D_E3DMatcher(interalValueToBeDeleted));
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    // For an Owned wrapper, only the link is cleared and the parent reference is
                    // dropped with the other fields. The native object is not destroyed here.
                    var interalValueAlreadyDeleted = _internalValue;
                    var parentValueToBeCleared = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(interalValueAlreadyDeleted, IntPtr.Zero, null));
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DMatcher");
                    // This is the same unlinking as in the Owned case, and the native object
                    // outlives the wrapper. A later GetAsWrappedObjectDirect for that pointer then
                    // finds a zero handle and builds a new wrapper.
                    var interalValueToBeCleared = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject(interalValueToBeCleared, IntPtr.Zero, null));
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed last, after the native object no longer stores it. An
                // exception above skips this step but not the setting of _finalized.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DMatcher finalizer:\n" + e.ToString());
            }
            // The flag is set even after a logged exception, so a failed finalization is not
            // attempted again.
            _finalized = true;
        }
        /// <summary>
        /// A null path throws ArgumentException. Any other string is converted to InternalString
        /// and passed to the native Load entry point, and a native error status becomes an
        /// exception.
        /// </summary>
        public override void Load(string path)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The temporary native string is registered with the deleter, whose scope is the
                // using block. Its release is therefore tied to leaving the block, including when
                // CheckThrowFromIntPtr throws.
                CsWrapper.InternalString tmp_path = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(tmp_path);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Load__StringConstRef");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Load__StringConstRef(InternalValue, ref tmp_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Unlike the path overload, this one does not reject a null serializer. It passes null to
        /// the native side as a zero pointer, and whatever the native call reports comes back
        /// through the status check.
        /// </summary>
        public override void Load(ESerializer serializer)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                var protected_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Load__Euresys_Open_eVision_ESerializerPtr");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, protected_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Mirrors Load(string): a null path throws ArgumentException, and any other string is
        /// converted and passed to the native Save entry point.
        /// </summary>
        public override void Save(string path)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString tmp_path = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(tmp_path);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Save__StringConstRef");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Save__StringConstRef(InternalValue, ref tmp_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// As with Load(ESerializer), a null serializer reaches the native side as a zero pointer
        /// instead of being rejected here.
        /// </summary>
        public override void Save(ESerializer serializer)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                var protected_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Save__Euresys_Open_eVision_ESerializerPtr");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, protected_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Matches against zmap, which must not be null. The native call writes the result pointer,
        /// and a new E3DMatch wrapper for it is requested with manageObject true and this matcher
        /// as parent.
        /// </summary>
        public E3DMatch Match(EZMap zmap)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(zmap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
                }
                var protected_zmap = zmap == null ? IntPtr.Zero : zmap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EZMapConstRef");
                IntPtr extcToReturn;
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EZMapConstRef(InternalValue, out extcToReturn, protected_zmap);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EZMapConstRef");
                // The status is checked before wrapping, so extcToReturn is used only after a
                // successful call; the same order holds in the other Match overloads.
                EException.CheckThrowFromIntPtr(returnValue);
                return E3DMatch.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// Both arguments are required, and each null throws ArgumentException before the native
        /// call; cloud is checked first, so if both are null the message names cloud.
        /// </summary>
        public E3DMatch Match(EPointCloud cloud, E3DPlane projectionPlane)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(cloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }
                var protected_cloud = cloud == null ? IntPtr.Zero : cloud.InternalValue;
                if (ReferenceEquals(projectionPlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'projectionPlane', null is not allowed.");
                }
                var protected_projectionPlane = projectionPlane == null ? IntPtr.Zero : projectionPlane.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                IntPtr extcToReturn;
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(InternalValue, out extcToReturn, protected_cloud, protected_projectionPlane);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
                return E3DMatch.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// Azimuth and elevation go to the native side unchanged; this wrapper checks no range on
        /// them.
        /// </summary>
        public E3DMatch Match(EPointCloud cloud, float azimuth, float elevation)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(cloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }
                var protected_cloud = cloud == null ? IntPtr.Zero : cloud.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32");
                IntPtr extcToReturn;
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32(InternalValue, out extcToReturn, protected_cloud, azimuth, elevation);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(returnValue);
                return E3DMatch.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// A null region is allowed and sent as a zero pointer; what that means is decided by the
        /// native call.
        /// </summary>
        public void SetComparisonROI(ERegion regionOfInterest)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                var protected_regionOfInterest = regionOfInterest == null ? IntPtr.Zero : regionOfInterest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonROI__Euresys_Open_eVision_ERegionConstPtr");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonROI__Euresys_Open_eVision_ERegionConstPtr(InternalValue, protected_regionOfInterest);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonROI__Euresys_Open_eVision_ERegionConstPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Offset is passed unchecked, so any handling of a value out of range is left to the
        /// native call. The returned region is wrapped with manageObject true and this matcher as
        /// parent.
        /// </summary>
        public ERegion GetComparisonROI(int offset)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonROI_Euresys_Open_eVision_ERegion_Integer32_Const");
                IntPtr extcToReturn;
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonROI_Euresys_Open_eVision_ERegion_Integer32_Const(InternalValue, out extcToReturn, offset);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonROI_Euresys_Open_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return ERegion.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// One native call with no arguments; its status is the only failure path.
        /// </summary>
        public void ClearComparisonROI()
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonROI_");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonROI_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonROI_");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Follows the same pattern as SetComparisonROI for the no-extra-material region: null
        /// becomes a zero pointer and is left to the native side.
        /// </summary>
        public void SetComparisonNoExtraMaterial(ERegion noExtraMaterial)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                var protected_noExtraMaterial = noExtraMaterial == null ? IntPtr.Zero : noExtraMaterial.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__Euresys_Open_eVision_ERegionConstPtr");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__Euresys_Open_eVision_ERegionConstPtr(InternalValue, protected_noExtraMaterial);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__Euresys_Open_eVision_ERegionConstPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Mirrors GetComparisonROI: offset goes unchecked to the native call, and the result is
        /// wrapped with manageObject true.
        /// </summary>
        public ERegion GetComparisonNoExtraMaterial(int offset)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_Euresys_Open_eVision_ERegion_Integer32_Const");
                IntPtr extcToReturn;
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_Euresys_Open_eVision_ERegion_Integer32_Const(InternalValue, out extcToReturn, offset);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_Euresys_Open_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return ERegion.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// Clears the no-extra-material setting through one native call, with the status turned
        /// into an exception.
        /// </summary>
        public void ClearComparisonNoExtraMaterial()
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Runs the native reference preparation on this matcher. Any precondition it has is
        /// checked natively and reported through the status code.
        /// </summary>
        public void PrepareReference()
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_PrepareReference_");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_PrepareReference_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_PrepareReference_");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// comparisonCloud must not be null and is filled through the native call. The four flags
        /// are passed unchanged.
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud comparisonCloud, bool storeDistances, bool storeColors, bool pointFromReference, bool fullModel)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(comparisonCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
                }
                var protected_comparisonCloud = comparisonCloud == null ? IntPtr.Zero : comparisonCloud.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const(InternalValue, protected_comparisonCloud, storeDistances, storeColors, pointFromReference, fullModel);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Each shorter GetComparisonPointCloud overload calls its own native entry point instead
        /// of forwarding to a longer one. The flags it omits therefore take values chosen on the
        /// native side, not defaults written here.
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud comparisonCloud, bool storeDistances, bool storeColors, bool pointFromReference)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(comparisonCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
                }
                var protected_comparisonCloud = comparisonCloud == null ? IntPtr.Zero : comparisonCloud.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const(InternalValue, protected_comparisonCloud, storeDistances, storeColors, pointFromReference);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Omits pointFromReference and fullModel; the same null rule for comparisonCloud applies.
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud comparisonCloud, bool storeDistances, bool storeColors)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(comparisonCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
                }
                var protected_comparisonCloud = comparisonCloud == null ? IntPtr.Zero : comparisonCloud.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, protected_comparisonCloud, storeDistances, storeColors);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        public void GetComparisonPointCloud(EPointCloud comparisonCloud, bool storeDistances)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(comparisonCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
                }
                var protected_comparisonCloud = comparisonCloud == null ? IntPtr.Zero : comparisonCloud.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, protected_comparisonCloud, storeDistances);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// With only comparisonCloud given, every flag is left to the native entry point.
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud comparisonCloud)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(comparisonCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
                }
                var protected_comparisonCloud = comparisonCloud == null ? IntPtr.Zero : comparisonCloud.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, protected_comparisonCloud);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// The thresholds live only in the native object, so this single call is all a reset needs;
        /// the wrapper caches no copy.
        /// </summary>
        public void ResetAnomalyThresholds()
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Marked obsolete in favour of the AnomalyThresholds property. It still calls its own
        /// two-float native entry point with both values unchanged.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DMatcher.AnomalyThresholds\">E3DMatcher.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetAnomalyThresholds(float distanceThreshold, float areaThreshold)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32(InternalValue, distanceThreshold, areaThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Obsolete counterpart to reading AnomalyThresholds; the native call itself fills both out
        /// values.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DMatcher.AnomalyThresholds\">E3DMatcher.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetAnomalyThresholds(out float distanceThreshold, out float areaThreshold)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const(InternalValue, out distanceThreshold, out areaThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Obsolete pair replaced by the AnomalyHysteresis property, which uses the same
        /// EAnomalyThresholds type as AnomalyThresholds.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DMatcher.AnomalyHysteresis\">E3DMatcher.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetAnomalyHysteresis(float distanceHysteresisThreshold, float areaHysteresisThreshold)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32(InternalValue, distanceHysteresisThreshold, areaHysteresisThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DMatcher.AnomalyHysteresis\">E3DMatcher.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetAnomalyHysteresis(out float distanceHysteresisThreshold, out float areaHysteresisThreshold)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const(InternalValue, out distanceHysteresisThreshold, out areaHysteresisThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Obsolete setter replaced by EdgeCroppingParameters. numberNeighbors is unsigned, so a
        /// negative count cannot be passed.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DMatcher.EdgeCroppingParameters\">E3DMatcher.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetEdgeCroppingParameters(uint numberNeighbors, float curvatureThreshold)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32(InternalValue, numberNeighbors, curvatureThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// The native call fills both out values, as in the other obsolete getters.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DMatcher.EdgeCroppingParameters\">E3DMatcher.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetEdgeCroppingParameters(out uint numberNeighbors, out float curvatureThreshold)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
                var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const(InternalValue, out numberNeighbors, out curvatureThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// The getter asks the native side for every comparison ROI as a vector of region pointers
        /// and wraps each one with manageObject true, returning a new array on each read. The
        /// setter copies each region's native pointer into a temporary vector and passes it over in
        /// one call.
        /// </summary>
        public ERegion[] AllComparisonROI
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectorEuresys_Open_eVision_ERegion_Const");
                    CsWrapper.InternalStdVector extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectorEuresys_Open_eVision_ERegion_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectorEuresys_Open_eVision_ERegion_Const");
                    // The returned vector is registered for disposal before its status is checked,
                    // so it is released when the using block ends even if CheckThrowFromIntPtr
                    // throws.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                        {
                        extcToReturn.Dispose();
                        }
                    ));
                    EException.CheckThrowFromIntPtr(returnValue);
                    var result_ = new System.Collections.Generic.List<ERegion>((int)extcToReturn.Size);
                    // Element i is read at byte offset i * IntPtr.Size in the buffer; with 8-byte
                    // pointers, element 3 starts at byte 24. A Size of 0 skips the loop and yields
                    // an empty array.
                    for (var i=0; i<(int)extcToReturn.Size; i++)
                    {
                        var converted_item = ERegion.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        result_.Add(converted_item);
                    }
                    return result_.ToArray();
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    // A null array throws ArgumentException. A null element is not checked and
                    // makes value[i].InternalValue throw NullReferenceException in the copy loop
                    // below.
                    if (ReferenceEquals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // The loop is bounded by tmp_value.Size but indexes value, so the vector built
                    // from value must report value's length. With three regions and 8-byte
                    // pointers, it writes at byte offsets 0, 8 and 16.
                    CsWrapper.InternalStdVector tmp_value = new CsWrapper.InternalStdVector(value);
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                        {
                        tmp_value.Dispose();
                        }
                    ));
                    for (var i=0; i<(int)tmp_value.Size; i++)
                    {
                        Marshal.WriteIntPtr(tmp_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef(InternalValue, ref tmp_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Same shape as AllComparisonROI for the no-extra-material regions. Reading wraps each
        /// pointer as a new ERegion wrapper with manageObject true, and writing copies each
        /// region's native pointer into a temporary vector.
        /// </summary>
        public ERegion[] AllComparisonNoExtraMaterial
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectorEuresys_Open_eVision_ERegion_Const");
                    CsWrapper.InternalStdVector extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectorEuresys_Open_eVision_ERegion_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectorEuresys_Open_eVision_ERegion_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                        {
                        extcToReturn.Dispose();
                        }
                    ));
                    EException.CheckThrowFromIntPtr(returnValue);
                    var result_ = new System.Collections.Generic.List<ERegion>((int)extcToReturn.Size);
                    for (var i=0; i<(int)extcToReturn.Size; i++)
                    {
                        var converted_item = ERegion.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        result_.Add(converted_item);
                    }
                    return result_.ToArray();
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    // Same rules as the ROI setter: a null array is rejected, and each element
                    // must be non-null for the copy loop.
                    if (ReferenceEquals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    CsWrapper.InternalStdVector tmp_value = new CsWrapper.InternalStdVector(value);
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                        {
                        tmp_value.Dispose();
                        }
                    ));
                    for (var i=0; i<(int)tmp_value.Size; i++)
                    {
                        Marshal.WriteIntPtr(tmp_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef(InternalValue, ref tmp_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Each read and each write goes straight to the native object. The wrapper keeps no copy,
        /// so a read always reflects the value the native side currently holds.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EComparisonDistanceMode ComparisonDistanceMode
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const");
                    Euresys.Open_eVision.Easy3D.EComparisonDistanceMode extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// The flag is read and written natively on each access, like the other properties here.
        /// </summary>
        public bool EnableMissingPointAsAnomaly
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const");
                    bool extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Same per-access native round trip as the other flags; nothing is cached in the wrapper.
        /// </summary>
        public bool EnableAutomaticDecimation
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const");
                    bool extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// The float is passed as it is; the wrapper enforces no range, so any limit lies with the
        /// native setter.
        /// </summary>
        public float AutomaticCropFactor
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const");
                    float extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Replaces the obsolete SetAnomalyThresholds and GetAnomalyThresholds pair. It calls
        /// separate native entry points that exchange one EAnomalyThresholds value instead of two
        /// floats.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EAnomalyThresholds AnomalyThresholds
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
                    Euresys.Open_eVision.Easy3D.EAnomalyThresholds extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Also typed as EAnomalyThresholds, but it reads and writes the hysteresis values through
        /// their own native entry points.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EAnomalyThresholds AnomalyHysteresis
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
                    Euresys.Open_eVision.Easy3D.EAnomalyThresholds extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Replaces the obsolete edge-cropping method pair and exchanges one
        /// EEdgeCroppingParameters value per call.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EEdgeCroppingParameters EdgeCroppingParameters
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const");
                    Euresys.Open_eVision.Easy3D.EEdgeCroppingParameters extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// Reads and writes the automatic edge-cropping flag natively; EdgeCroppingParameters is
        /// set through its own property.
        /// </summary>
        public bool EnableAutomaticEdgeCropping
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const");
                    bool extcToReturn;
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean");
                    var returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        /// <summary>
        /// The delegate is static, so it stays reachable for as long as any native object may call
        /// through the function pointer made from it. Every linking call in this class passes this
        /// same instance, and unlinking passes null.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all E3DMatcher wrappers; only the non-managed branch of
        /// GetAsWrappedObjectDirect takes it.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
