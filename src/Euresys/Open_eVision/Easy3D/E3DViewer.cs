/*
 * Wraps a native 3D viewer object in a .NET class and keeps the two sides linked. Each public
 * constructor creates the native object, then stores a weak GCHandle to the wrapper and the
 * lifecycle callback inside it. GetAsWrappedObject turns a native pointer back into a wrapper: it
 * reuses the wrapper already stored in the native object, or binds a new one with a memory policy
 * chosen from its arguments. That policy decides what the finalizer does: only a Managed wrapper
 * destroys the native object, while the others just detach. The public methods forward to native
 * calls through InternalValue, which rejects an unbound wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Euresys.Open_eVision.Easy3D
{
    public partial class E3DViewer : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Says who owns the native object: Managed (this wrapper destroys it), Owned (a parent
        /// wrapper is held), Unmanaged (neither), or Unbound after the finalizer has detached it.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; write it only through that property so the
        /// reference count on the parent stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        
        /// <summary>
        /// The setter keeps exactly one ObjectReferenceCounter reference on whichever parent is
        /// current. It releases the old parent before taking the new one. Assigning the same parent
        /// again therefore removes one reference and adds one, leaving the count unchanged.
        /// Assigning null, as the finalizer does, releases the parent that was taken when the
        /// wrapper became Owned.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
        
        /// <summary>
        /// A weak handle, so the native object's pointer to this wrapper does not keep the wrapper
        /// alive. Its IntPtr form is what SetExternalObject stores and what LifeCycleCallback and
        /// GetAsWrappedObjectDirect turn back into the wrapper.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator only in the direct path of the internal constructor; it
        /// stays 0 when direct is false.
        /// </summary>
        private protected ulong _objectId;
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Set at the end of the finalizer, even after a caught exception, so a second finalizer
        /// run returns immediately.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Every public constructor and both wrapping paths chain here with direct left at true.
        /// This gives the wrapper its id and weak handle before any native call, because
        /// SetExternalObject needs the handle's pointer. With direct false, neither the id nor the
        /// handle is allocated.
        /// </summary>
        private protected E3DViewer(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// A zero pointer maps to null instead of failing. Otherwise the native object is asked for
        /// its concrete type, and only the exact E3DViewer id is wrapped. Any other id throws
        /// InvalidOperationException rather than being wrapped as the wrong class.
        /// </summary>
        internal static E3DViewer GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;
            CsWrapper.AllClasses concreteId;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetConcreteTypeName(cApiObject, out concreteId));
            if (concreteId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DViewer)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DViewer");
        }
        
        /// <summary>
        /// With manageObject true, the new wrapper takes ownership and becomes Managed, so its
        /// finalizer will destroy the native object. Otherwise, under a lock, an existing wrapper
        /// bound to the same native object is returned, or a new Owned or Unmanaged wrapper is
        /// bound, depending on whether a parent is given.
        /// </summary>
        internal static E3DViewer GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr outExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetExternalObject(cApiObject, out outExternalObject));
                // A native object to be managed must not already carry a wrapper's handle. Binding
                // a second wrapper would leave two finalizers contending for one native object.
                CsWrapper.CheckHelpers.Check(outExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                E3DViewer newExternalObject = new E3DViewer(CsWrapper.InternalConstructor.Dummy);
                // The wrapper's handle and the lifecycle callback are stored in the native object
                // before the policy and pointer fields are filled. If this call throws, the new
                // wrapper keeps its initial field values.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newExternalObject._gcHandle), savedLifeCycleCallback));
                newExternalObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Assigning null here releases no reference, because a newly built wrapper has no
                // parent yet; it keeps the setter the only path for the field.
                newExternalObject.WrappedObjectParent = null;
                newExternalObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer during function call");
                return newExternalObject;
            }
            else
            {
                // The lock makes the read of the external object and the possible binding of a new
                // wrapper one step. Without it, two threads wrapping the same pointer could each
                // bind their own wrapper.
                lock (objectAssignerLock)
                {
                    IntPtr outExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetExternalObject(cApiObject, out outExternalObject));
                    object externalObject = null;
                    // A zero external object means no wrapper has been bound to this native object
                    // yet, or a finalizer has detached it.
                    if (outExternalObject != IntPtr.Zero)
                    {
                        GCHandle _gcHandle = GCHandle.FromIntPtr(outExternalObject);
                        CsWrapper.CheckHelpers.Check(_gcHandle != null, "Invalid state, GCHandle can't return null");
                        // The target of a weak handle can be null once the wrapper has been
                        // collected. In that case the else branch binds a fresh wrapper in its
                        // place.
                        externalObject = _gcHandle.Target;
                    }
                    if (externalObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(externalObject is E3DViewer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        E3DViewer wrappedExternalObject = (E3DViewer)externalObject;
                        // A wrapper found through the native object must still be bound and must
                        // point back to the same native object; anything else means the two sides
                        // disagree.
                        CsWrapper.CheckHelpers.Check(wrappedExternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(wrappedExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Only checks the parent invariant for the wrapper's policy: no parent for
                        // Managed or Unmanaged, a parent for Owned. In this branch the parent
                        // argument is ignored, so an existing wrapper keeps its original policy
                        // and parent.
                        switch (wrappedExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(wrappedExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DViewer during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(wrappedExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(wrappedExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DViewer during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return wrappedExternalObject;
                    }
                    else
                    {
                        E3DViewer newExternalObject = new E3DViewer(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newExternalObject._gcHandle), savedLifeCycleCallback));
                        // Example: wrapping a pointer returned by another wrapper with parent set
                        // gives an Owned wrapper that holds one reference on that parent. With
                        // parent null it gives an Unmanaged wrapper. Neither finalizer destroys
                        // the native object.
                        if (parent != null)
                        {
                            newExternalObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            newExternalObject.WrappedObjectParent = parent;
                            newExternalObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DViewer during function call");
                        }
                        else
                        {
                            newExternalObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            newExternalObject.WrappedObjectParent = null;
                            newExternalObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer during function call");
                        }
                        return newExternalObject;
                    }
                }
            }
        }
        
        /// <summary>
        /// Called by native code with the handle pointer stored by SetExternalObject. It returns 0
        /// when handled and 1 when any exception was caught, so no exception crosses back into
        /// native code. Reference events on Managed and Owned wrappers are mirrored one for one in
        /// ObjectReferenceCounter, so adds and removes must arrive in pairs. A Destruction event is
        /// not expected while a wrapper is attached, and for most policies it fails a check.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalObject = gcHandle.Target;
                // A null target means the wrapper was already collected while the native object
                // still held its handle.
                CsWrapper.CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(externalObject is E3DViewer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DViewer");
                E3DViewer wrappedExternalObject = (E3DViewer)externalObject;
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrappedExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DViewer, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, a Destruction
                                // event for an Owned wrapper is only logged and reported as
                                // handled (0). On later runtimes it fails the check, which the
                                // catch below turns into a return of 1.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DViewer, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DViewer, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrappedExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                // Each native reference added counts once here; the matching
                                // ReferenceRemoved below takes it away.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedExternalObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedExternalObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers do not take part in reference counting, so
                                // both reference events are only logged.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedExternalObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedExternalObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Failed checks from the branches above also end up here, so for example a
                // Destruction event on a Managed wrapper yields 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DViewer LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The native object pointer; it is zero until binding and is reset to zero when the
        /// finalizer makes the wrapper Unbound.
        /// </summary>
        private protected System.IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Every instance method passes this value to its native call. The check makes any use
        /// after finalization, or before binding, fail instead of passing a stale or zero pointer.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DViewer.");
                return _internalValue;
            }
        }
        /// <summary>
        /// All constructors follow the same sequence: create the native object, turn a native error
        /// into an exception, require a non-zero pointer, then bind this wrapper as Managed. This
        /// overload passes the origin, size and parent pointer to the native constructor unchanged.
        /// </summary>
        public E3DViewer(int orgX, int orgY, int width, int height, System.IntPtr parent)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr");
                IntPtr cObject;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr(out cObject, orgX, orgY, width, height, parent);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception e_)
                {
                    // On a native error the wrapper never got a native object. So its handle is
                    // freed and the finalizer is suppressed before rethrowing; otherwise the
                    // finalizer would later run on a wrapper that was never bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw (e_);
                }
                // A zero pointer is treated as failure even when no error was reported.
                CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                // Binding comes only after the native object exists. From this point native
                // reference events reach LifeCycleCallback with this wrapper's handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent: this wrapper alone decides when the native object is
                // destroyed, which happens in its finalizer.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// Same create, check and bind sequence as above, without a parent pointer.
        /// </summary>
        public E3DViewer(int orgX, int orgY, int width, int height)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32");
                IntPtr cObject;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32(out cObject, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception e_)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw (e_);
                }
                CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// Same sequence, with the EUIAPI value passed to the native constructor along with origin,
        /// size and parent pointer.
        /// </summary>
        public E3DViewer(EUIAPI uiApi, int orgX, int orgY, int width, int height, System.IntPtr parent)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr");
                IntPtr cObject;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr(out cObject, uiApi, orgX, orgY, width, height, parent);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception e_)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw (e_);
                }
                CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// Same sequence, with the EUIAPI value, origin and size but no parent pointer.
        /// </summary>
        public E3DViewer(EUIAPI uiApi, int orgX, int orgY, int width, int height)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32");
                IntPtr cObject;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32(out cObject, uiApi, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception e_)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw (e_);
                }
                CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// Same sequence, passing only the EUIAPI value.
        /// </summary>
        public E3DViewer(EUIAPI uiApi)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI");
                IntPtr cObject;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI(out cObject, uiApi);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception e_)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw (e_);
                }
                CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// Same sequence with no arguments; whatever the native constructor does by default
        /// applies.
        /// </summary>
        public E3DViewer()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer_");
                IntPtr cObject;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer_(out cObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer_");
                try
                {
                    EException.CheckThrowFromIntPtr(err_);
                }
                catch (System.Exception e_)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw (e_);
                }
                CsWrapper.CheckHelpers.Check(cObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(cObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
            }
        }
        /// <summary>
        /// The policy is copied first, and each branch resets the fields to Unbound with no parent
        /// and a zero pointer before making its native calls. Every bound branch unhooks the
        /// wrapper from the native object. Only the Managed branch then destroys it, because Owned
        /// and Unmanaged native objects belong elsewhere. Exceptions are logged, not rethrown,
        /// because they cannot be allowed to escape a finalizer.
        /// </summary>
        ~E3DViewer()
        {
            if (_finalized)
                return;
            try
            {
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DViewer");
                        // An Unbound wrapper must hold no pointer and no parent; it has nothing to
                        // release.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        System.IntPtr _cApiObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clearing the stored handle and callback before the destructor call means
                        // the native object no longer points at this wrapper or its
                        // LifeCycleCallback when it is destroyed. This matters because a
                        // Destruction event on a Managed wrapper fails its check.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(_cApiObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_DTor_Euresys_Open_eVision_Easy3D_E3DViewer(_cApiObject));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        System.IntPtr _cApiObject2 = _internalValue;
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid unmanaged parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Releases the reference on the parent that was taken when this wrapper
                        // was bound as Owned.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(_cApiObject2, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DViewer");
                        System.IntPtr _cApiObject3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject(_cApiObject3, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed last, after the native side no longer stores its
                // pointer. An exception in the native calls skips this step and goes straight to
                // the catch.
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DViewer finalizer:\n" + ex);
            }
            _finalized = true;
        }
        /// <summary>
        /// Forwards to the native viewer. A native error becomes an exception, and an unbound
        /// wrapper fails in InternalValue before any call is made.
        /// </summary>
        public void InitRendering()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_InitRendering_");
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_InitRendering_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_InitRendering_");
                EException.CheckThrowFromIntPtr(err_);
            }
        }
        /// <summary>
        /// The native out value is returned only after the error check passes; a native error
        /// throws instead of returning a value.
        /// </summary>
        public bool IsInitialized()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const");
                bool ret_;
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const(this.InternalValue, out ret_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const");
                EException.CheckThrowFromIntPtr(err_);
                return ret_;
            }
        }
        /// <summary>
        /// Forwards to the native viewer in the same way as InitRendering, with the same error
        /// handling.
        /// </summary>
        public void Terminate()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Terminate_");
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Terminate_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Terminate_");
                EException.CheckThrowFromIntPtr(err_);
            }
        }
        /// <summary>
        /// Both arguments are required, and a null name or source throws ArgumentException before
        /// any native call. The name is converted to an InternalString registered with this call's
        /// deleter. The source is passed as its InternalValue, so an unbound point cloud fails its
        /// check before the native call.
        /// </summary>
        public void AddRenderSource(string name, EPointCloud source)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(name, null))
                {
                    throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
                }
                // The conversion is registered with the deleter right after it is made, so it is
                // already tracked if the source check below throws.
                CsWrapper.InternalString namecppValue = new CsWrapper.InternalString(name);
                deleter.AddForDeletion(namecppValue);
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }
                System.IntPtr sourcecppValue;
                if (source == null)
                {
                    sourcecppValue = System.IntPtr.Zero;
                }
                else
                {
                    sourcecppValue = source.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                // The converted name goes by ref and the point cloud as its raw native pointer,
                // next to this viewer's own pointer.
                System.IntPtr err_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef(this.InternalValue, ref namecppValue, sourcecppValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                EException.CheckThrowFromIntPtr(err_);
            }
        }
    }
}
