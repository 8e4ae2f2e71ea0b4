/*
 * Wraps a native 3D alignment result behind a managed class whose getters read its pose, fitting
 * error and matched reference-pose index through native calls. Each wrapper stores the native
 * pointer in _internalValue and a memory policy that drives its life cycle: Managed wrappers
 * destroy the native object in their finalizer, Owned ones keep a parent wrapper referenced, and
 * Unmanaged ones only detach. The native object is linked back to its wrapper by
 * SetExternalObject, which takes a weak GCHandle and LifeCycleCallback, so native reference
 * changes can be reported to the wrapper. GetAsWrappedObject picks the wrapper class that matches
 * a native pointer's concrete type, and GetAsWrappedObjectDirect either reuses the wrapper already
 * attached to that pointer or creates one. Property getters need a bound object, because
 * InternalValue rejects the Unbound policy.
 */
using System;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// This class provides the results of a 3D alignment.
    /// </summary>
    public class E3DAlignment : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Holds one delegate instance for the whole type and passes that same instance to every
        /// SetExternalObject call, so the callback given to native code stays referenced by a
        /// static field rather than by a temporary delegate.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Guards the lookup-then-attach sequence in the unmanaged branch of
        /// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer cannot both
        /// find no wrapper and each attach a new one.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Handles life cycle events for a native object. Self is the GCHandle pointer registered
        /// through SetExternalObject, so it resolves back to the E3DAlignment wrapper. Returns 1
        /// when an exception escapes the handling and 0 otherwise; the exception is logged rather
        /// than thrown back across the native boundary.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Converting the pointer back to a handle only works while the handle is
                // allocated; the finalizer detaches the handle from the native object before
                // freeing it.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is E3DAlignment, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                E3DAlignment obj = (E3DAlignment)target;

                switch (event_)
                {
                    // Destruction is asserted as unexpected under every policy. The finalizer
                    // detaches the callback before it calls the native destructor, so the
                    // wrapper's own destruction path does not arrive here.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, an Owned
                                // destruction is only logged and the callback returns 0 at once;
                                // on later versions it goes through the same assertion as the
                                // other policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers record each native reference gain in
                    // ObjectReferenceCounter. Unmanaged ones only log, and Unbound ones log an
                    // error because they have no native object.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case: Managed and Owned wrappers drop one count
                    // in ObjectReferenceCounter, so each removal pairs with an earlier addition.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event types are only logged and still lead to a return of 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        break;
                }
            }
            catch (Exception e)
            {
                // Catching here keeps every exception from crossing back into native code; the
                // caller sees the failure only through the return value 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAlignment LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        #region Constructors/destructor

        /// <summary>
        /// Starts Unbound, meaning no native object. The public constructors and
        /// GetAsWrappedObjectDirect move it to Managed, Owned or Unmanaged, and the finalizer moves
        /// it back to Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        /// <summary>
        /// Parent wrapper of an Owned object. It is set only through WrappedObjectParent, which
        /// keeps the parent's count in ObjectReferenceCounter balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;
        /// <summary>
        /// Weak handle to this wrapper, so the pointer stored on the native side does not stop the
        /// wrapper from being collected. GetAsWrappedObjectDirect treats a handle whose target was
        /// collected as having no wrapper.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the constructor's direct path; it stays 0 when that
        /// constructor runs with direct false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a second run returns at once.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Native object pointer. It is zero while Unbound and is read through InternalValue, which
        /// refuses Unbound objects.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Replacing the parent releases the reference on the old parent before adding one
                // on the new parent. Setting null, as the constructors and the finalizer do,
                // therefore only releases. Assigning the same parent again removes and then adds,
                // leaving its count unchanged.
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

        internal System.IntPtr InternalValue
        {
            get
            {
                // Every member that calls native code reads the pointer here. A wrapper that was
                // never bound, or whose native link the finalizer has cleared, fails this check
                // instead of passing a zero pointer on.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DAlignment.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Allocates only the managed side, an id and a weak handle; the native object is attached
        /// afterwards by the public constructors or GetAsWrappedObjectDirect. With direct false,
        /// neither the id nor the handle is allocated here.
        /// </summary>
        private protected E3DAlignment(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
            }
        }

#pragma warning disable CS0109 // 'hiding' member has redundant 'hides' modifier - False invocation.
        /// <summary>
        /// Wraps a native pointer in the wrapper class that matches its concrete native type. A
        /// pointer whose type is E3DMatch is handed to E3DMatch.GetAsWrappedObjectDirect. A zero
        /// pointer gives null, and any type other than these two throws InvalidOperationException.
        /// </summary>
        internal static new E3DAlignment GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
#pragma warning restore CS0109
        {
            if (cApiObject == System.IntPtr.Zero)
                return null;

            CsWrapper.AllClasses concreteType;
            // Inlined from WrapErrorHandler().
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_GetConcreteTypeName(cApiObject, out concreteType));
            switch (concreteType) {
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DAlignment:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DMatch:
                    return Euresys.Open_eVision.Easy3D.E3DMatch.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DAlignment");
        }

        /// <summary>
        /// With manageObject true, a new Managed wrapper is created that takes over the native
        /// object, and its finalizer later calls the native destructor; the native object must not
        /// have a wrapper attached yet. Otherwise a live attached wrapper is returned as it is, or
        /// a new wrapper is created that is Owned when parent is given and Unmanaged when it is
        /// not.
        /// </summary>
        internal static new E3DAlignment GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalPtr;
                // Inlined from WrapErrorHandler().
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_GetExternalObject(cApiObject, out externalPtr));
                CsWrapper.CheckHelpers.Check(externalPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The handle is registered on the native object before the policy is set. If
                // registration throws, the new wrapper stays Unbound, and its finalizer only
                // checks that its fields are empty before freeing the handle.
                E3DAlignment newObj = new E3DAlignment(CsWrapper.InternalConstructor.Dummy);
                // Inlined from WrapErrorHandler().
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // In this branch a Managed wrapper gets no parent, even when one was passed.
                newObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment during function call");
                return newObj;
            }
            else
            {
                // Additional code added for correct object assigner lock.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalPtr;
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_GetExternalObject(cApiObject, out externalPtr));
                    // A nonzero external pointer whose weak target has already been collected
                    // leaves target null. The code then falls through, creates a new wrapper and
                    // registers the new handle on the native object.
                    object target = null;
                    if (externalPtr != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
                        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        target = gcHandle.Target;
                    }
                    if (target != null)
                    {
                        CsWrapper.CheckHelpers.Check(target is E3DAlignment, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        E3DAlignment obj = (E3DAlignment)target;
                        // An attached wrapper must be bound, and bound to exactly this native
                        // pointer.
                        CsWrapper.CheckHelpers.Check(obj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy keeps its own parent rule, and only Owned wrappers carry a
                        // parent. The existing wrapper is returned unchanged, so the manageObject
                        // and parent arguments of this call do not alter its policy.
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return obj;
                    }
                    // Creation happens inside the lock, so for threads sharing objectAssignerLock
                    // the lookup above and this registration act as one step.
                    E3DAlignment newObj = new E3DAlignment(CsWrapper.InternalConstructor.Dummy);
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                    // Example: wrapping a pointer with another wrapper as parent gives an Owned
                    // object that keeps that parent counted in ObjectReferenceCounter until its
                    // finalizer clears WrappedObjectParent. With a null parent the object becomes
                    // Unmanaged and nothing is counted.
                    if (parent != null)
                    {
                        newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        newObj.WrappedObjectParent = parent;
                        newObj._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment during function call");
                    }
                    else
                    {
                        newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        newObj.WrappedObjectParent = null;
                        newObj._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment during function call");
                    }
                    return newObj;
                }
            }
        }

        /// <summary>
        /// E3DAlignment constructor.
        /// </summary>
        public E3DAlignment() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The DranelorDeleter is disposed when this block ends, whether the constructor
            // completes or throws.
            using (CsWrapper.DranelorDeleter fromHere = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_");
                System.IntPtr internalValue;
                // Creates the native object; cApiRet carries the error status and internalValue
                // the new pointer.
                System.IntPtr cApiRet = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_(out internalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_");
                try
                {
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(cApiRet);
                }
                catch (System.Exception e)
                {
                    // When native construction fails, the handle allocated by the chained
                    // constructor is freed and finalization is suppressed, because the wrapper
                    // never became bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // The wrapper registers itself only after it confirms the pointer is nonzero.
                CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
                // Inlined from WrapErrorHandler().
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // From here on the wrapper owns the native object, and the finalizer's Managed
                // branch destroys it.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
            }
        }

        /// <summary>
        /// E3DAlignment copy constructor.
        /// </summary>
        public E3DAlignment(Euresys.Open_eVision.Easy3D.E3DAlignment other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter fromHere = new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException; object.Equals compares against
                // null without going through an == operator.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr apiObjOther;
                if (other == null)
                {
                    apiObjOther = System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue also rejects a source wrapper that is Unbound.
                    apiObjOther = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef");
                System.IntPtr internalValue;
                // The native copy constructor returns a new pointer in internalValue. This wrapper
                // then manages that pointer as Managed and destroys it in its finalizer, whatever
                // the source's policy is.
                System.IntPtr cApiRet = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef(out internalValue, apiObjOther);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef");
                try
                {
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(cApiRet);
                }
                catch (System.Exception e)
                {
                    // Same cleanup as in the default constructor: the unbound wrapper frees its
                    // handle and skips finalization.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
                // Inlined from WrapErrorHandler().
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
            }
        }

        /// <summary>
        /// Each bound wrapper resets its fields to the Unbound state and detaches itself from the
        /// native object, but only a Managed wrapper also calls the native destructor. An Unbound
        /// wrapper only has its empty fields checked. Exceptions are logged and not rethrown, and
        /// the weak handle is freed last.
        /// </summary>
        ~E3DAlignment()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                CsWrapper.MemoryPolicy memPol = _memoryPolicy;
                switch (memPol) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        {
                            // The pointer is kept in a local because the fields are reset first,
                            // so the wrapper is already Unbound before any native call can throw.
                            // Detaching with a zero handle and a null callback comes before
                            // destruction, so the native destructor has no handle to report to.
                            System.IntPtr tempInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_DTor_Euresys_Open_eVision_Easy3D_E3DAlignment(tempInternalValue));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        {
                            System.IntPtr tempInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Clearing the parent releases the reference this wrapper held on it
                            // in ObjectReferenceCounter.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAlignment");
                        {
                            System.IntPtr tempInternalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Unmanaged wrappers only detach, and the native object is not
                            // destroyed here.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                // The handle is freed after detaching, so the native object is no longer holding
                // it when it is released.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAlignment finalizer:\n" + e.ToString());
            }

            // Set even when an exception was logged, so the finalizer body runs at most once.
            _finalized = true;
        }
        #endregion Constructors/destructor

        #region Properties

        /// <summary>
        /// 3D transformation to be applied on the CAD model for superimposing the fitting point cloud generated from the pose estimation result.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.E3DTransformMatrix Pose
        {
            // Asks the native object for its pose and checks the status first, so a native error
            // throws before anything is wrapped. The returned pointer is passed to
            // E3DTransformMatrix.GetAsWrappedObject with manageObject true and this alignment as
            // parent.
            get
            {
                using (CsWrapper.DranelorDeleter fromHere = new CsWrapper.DranelorDeleter())
                {
                    // Declaring temporary result variable.
                    System.IntPtr apiRet;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAlignment_GetPose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    System.IntPtr cApiRet = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_GetPose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out apiRet);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAlignment_GetPose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(cApiRet);
                    // Returning result.
                    return Euresys.Open_eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(apiRet, true, this);
                }
            }
        }

        /// <summary>
        /// Total fitting error.
        /// </summary>
        public float Error
        {
            // Reads the fitting error as a 32-bit float. The native status is checked through
            // EException.CheckThrowFromIntPtr before the value is returned.
            get
            {
                using (CsWrapper.DranelorDeleter fromHere = new CsWrapper.DranelorDeleter())
                {
                    // Declaring temporary result variable.
                    float apiRet;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAlignment_GetError_Float32_Const");
                    System.IntPtr cApiRet = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_GetError_Float32_Const(InternalValue, out apiRet);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAlignment_GetError_Float32_Const");
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(cApiRet);
                    // Returning result.
                    return apiRet;
                }
            }
        }

        /// <summary>
        /// Index of the reference pose matching the optimal fitting point cloud error.
        /// </summary>
        public int RefPoseMatchedIndex
        {
            // Reads the matched index the same way as Error; like every getter, it fails first in
            // InternalValue if the wrapper is Unbound.
            get
            {
                using (CsWrapper.DranelorDeleter fromHere = new CsWrapper.DranelorDeleter())
                {
                    // Declaring temporary result variable.
                    int apiRet;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const");
                    System.IntPtr cApiRet = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const(InternalValue, out apiRet);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const");
                    // Inlined from WrapErrorHandler().
                    EException.CheckThrowFromIntPtr(cApiRet);
                    // Returning result.
                    return apiRet;
                }
            }
        }

        #endregion Properties

    }

}
