/*
 * Wraps a native decimator that thins a point cloud by random point sampling, and ties the native
 * object's lifetime to this .NET object. Public constructors create a native instance, then attach
 * a weak GCHandle to this wrapper and the static LifeCycleCallback to it through
 * SetExternalObject. GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer into a
 * wrapper, reusing the wrapper found through that handle when one is still alive. The memory
 * policy chosen at binding (Managed, Owned, Unmanaged or Unbound) decides what the finalizer does:
 * only Managed destroys the native object, and the others are just detached. Decimate and
 * NumberOfPoints forward to native entry points and turn each returned error pointer into an
 * exception with EException.CheckThrowFromIntPtr.
 */
using Euresys.Open_eVision;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Cloud decimator by random point sampling
    /// </summary>
    public class ERandomDecimator: EDecimator, CsWrapper.WrappedClass
    {
        /// <summary>
        /// The base is always called with direct false, so the id and handle are set up here rather
        /// than there. Every public constructor chains in with direct left at true, so _gcHandle
        /// exists before it is handed to SetExternalObject. The handle is Weak, so a native object
        /// holding it does not keep this wrapper alive by itself.
        /// </summary>
        private protected ERandomDecimator(CsWrapper.InternalConstructor notUsed, bool direct = true): base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
            }
        }

        /// <summary>
        /// A zero pointer gives null rather than an exception. Otherwise the native side reports
        /// the object's concrete type. Only a report of exactly ERandomDecimator is wrapped; any
        /// other reported type throws InvalidOperationException instead of producing a wrapper of
        /// the wrong class.
        /// </summary>
        internal static ERandomDecimator GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero) 
            {
                return null;
            }
            CsWrapper.AllClasses concreteTypeNameEnum;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetConcreteTypeName(cApiObject, out concreteTypeNameEnum));
            if (concreteTypeNameEnum == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ERandomDecimator)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent); 
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ERandomDecimator");
        }

        /// <summary>
        /// With manageObject true, the caller hands over the native object: a new wrapper is made
        /// Managed, so its finalizer will destroy the native object. Otherwise the code reuses the
        /// wrapper already attached to the pointer, or makes a new Owned or Unmanaged one that
        /// never destroys it.
        /// </summary>
        internal static ERandomDecimator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                // Using _actual_ callback, thus manager is not used
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetExternalObject(cApiObject, out externalObject));
                // A native object that already carries a handle belongs to some wrapper, so it is
                // expected to be unset before a new wrapper takes it over as Managed.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var result = new ERandomDecimator(CsWrapper.InternalConstructor.Dummy); // no UniqueId creation
                // Binding stores this wrapper's handle and the static callback delegate on the
                // native object, so later lookups and life cycle events can find this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator during function call");
                return result;
            }
            //  **** Obtain instance from underlying GCHandle
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                // The read of the external object and any SetExternalObject below run under
                // objectAssignerLock. Two threads wrapping the same pointer therefore cannot both
                // see it unset and each attach a different wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetExternalObject(cApiObject, out externalObject));
                object currentTarget = null;
                // A zero external object means the pointer was never wrapped, or a finalizer
                // detached it. A non-zero handle can still have a null Target once its weak target
                // has been collected; both cases fall through to allocating a new wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                    // Just making the warning disappear. It can not be null.
                    CsWrapper.CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return null");
                    currentTarget = gcHandle.Target;
                }
                // **** Is there an already exisiting class around?
                if (currentTarget != null)
                {
                    CsWrapper.CheckHelpers.Check(currentTarget is ERandomDecimator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                    ERandomDecimator castedTarget = (ERandomDecimator)currentTarget;
                    // A reused wrapper must still be bound and must point at this very native
                    // object. The parent argument is ignored here: the wrapper keeps the policy
                    // and parent it was first bound with.
                    CsWrapper.CheckHelpers.Check(castedTarget._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(castedTarget._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has its own parent rule: only Owned wrappers carry a parent,
                    // while Managed and Unmanaged ones carry none. The finalizer checks the same
                    // rules.
                    switch (castedTarget._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(castedTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(castedTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(castedTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return castedTarget;
                }
            
                // **** Otherwise a new instance must be allocated
                var result = new ERandomDecimator(CsWrapper.InternalConstructor.Dummy); // no UniqueId creation
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned and stores the parent in
                // WrappedObjectParent, so the parent wrapper stays reachable at least as long as
                // this one. With no parent it is Unmanaged. In both cases the finalizer only
                // detaches the handle and leaves the native object alive.
                if (parent != null)
                {
                    result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    result.WrappedObjectParent = parent;
                    result._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator during function call");
                    return result;
                }
                else
                {
                    result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    result.WrappedObjectParent = null;
                    result._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator during function call");
                    return result;
                }
            }
        }

        /// <summary>
        /// Receives as self the handle pointer stored by SetExternalObject and resolves it back to
        /// the wrapper. It returns 0 on success and 1 when any exception was caught. A Destruction
        /// event fails the check under every policy, because a live handle target means a wrapper
        /// still refers to the native object.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                // Just making the warning disappear. It can not be null.
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object currentTarget = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(currentTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(currentTarget is ERandomDecimator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                ERandomDecimator castedTarget = (ERandomDecimator)currentTarget;
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned object are destructed at the same time as the owning object. It may trigger
                                // a destruction in the old runtime that beheave differently than in net core.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                // Only Managed and Owned wrappers have native-side references
                                // counted in ObjectReferenceCounter. Unmanaged ones are only
                                // logged, and an Unbound wrapper should receive no events at all.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                // Mirrors ReferenceAdded: each removal is counted for the same two
                                // policies, so adds and removes stay paired for a given wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        break;
                }
            }
            catch (System.Exception exception)
            {
                // Every exception is logged and turned into the return value 1, so none leaves a
                // callback that is handed to native code as a function pointer.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ERandomDecimator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ERandomDecimator(): this(CsWrapper.InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope wraps every native call in this class.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_");
                System.IntPtr result0;
                // The native constructor returns an error pointer and writes the new native object
                // into result0. The object is checked only after the error pointer, because
                // result0 is not meaningful when an error is reported.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_(out result0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnedValue);
                }
                catch (System.Exception ex)
                {
                    // On failure there is no native object to release. Freeing the handle and
                    // suppressing finalization keeps the finalizer from running on a wrapper that
                    // was never bound, and the exception is then rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(result0 != System.IntPtr.Zero, "Invalid class initialization");
                // The wrapper becomes Managed only after the handle is attached. From then on, its
                // finalizer is responsible for destroying result0.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(result0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ERandomDecimator(int numberOfPoints): this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32");
                System.IntPtr result0;
                // numberOfPoints is passed to native code unchanged, with no range check on this
                // side. A rejected value, such as zero or a negative count, can only surface as
                // the exception raised from the returned error pointer.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32(out result0, numberOfPoints);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnedValue);
                }
                catch (System.Exception ex)
                {
                    // Same cleanup as the default constructor: the handle is released and
                    // finalization suppressed before rethrowing, because no native object was
                    // bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(result0 != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(result0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public ERandomDecimator(ERandomDecimator other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // This allows a null value for "other" Little trick that ensure that any assignment to other is cleaned at the end of the using.
                if (Object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
                System.IntPtr c_api_other;
                // other is known to be non-null at this point, so its InternalValue is what the
                // native copy constructor receives.
                if (other == null) { c_api_other = IntPtr.Zero; } else { c_api_other = other.InternalValue; } ;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Euresys_Open_eVision_Easy3D_ERandomDecimatorConstRef");
                System.IntPtr result0;
                // The copy comes back as a new pointer in result0 and gets its own Managed
                // binding. It is destroyed by this wrapper's finalizer, independently of the
                // wrapper of other.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Euresys_Open_eVision_Easy3D_ERandomDecimatorConstRef(out result0, c_api_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Euresys_Open_eVision_Easy3D_ERandomDecimatorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnedValue);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(result0 != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(result0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
            }
        }

        /// <summary>
        /// The _finalized flag makes a second run return at once. It is set even when the body
        /// throws, so a failed cleanup is not retried.
        /// </summary>
        ~ERandomDecimator()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        // An Unbound wrapper must hold neither a native pointer nor a parent, so
                        // there is nothing to detach or destroy.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        // The native pointer is copied to a local, and the fields are reset to
                        // Unbound before any native call. If a native call then throws, the
                        // wrapper is already marked as no longer bound.
                        System.IntPtr intPtrPrm = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The handle is cleared from the native object before the native
                        // destructor runs. Clearing it also means the native object is left
                        // holding no handle once the handle is freed at the end of this finalizer.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(intPtrPrm, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_DTor_Euresys_Open_eVision_Easy3D_ERandomDecimator(intPtrPrm));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        System.IntPtr intPtrPrm1 = _internalValue;
                        CsWrapper.WrappedClass parentKept = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Owned objects are only detached here, and the native object is not
                        // destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(intPtrPrm1, System.IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ERandomDecimator");
                        System.IntPtr intPtrPrm2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Unmanaged objects were never owned by this wrapper. Clearing the handle
                        // is the only native call made, and the object stays alive for whoever
                        // does own it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject(intPtrPrm2, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after every detach call has cleared it from the native
                // side.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged rather than rethrown, because an exception leaving a
                // finalizer would end the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ERandomDecimator finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Holding the delegate in a static field keeps it from being collected while native
        /// objects still hold the callback passed to them by SetExternalObject.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Guards the look-up-or-create sequence in GetAsWrappedObjectDirect when the caller does
        /// not hand over ownership.
        /// </summary>
        private static object objectAssignerLock = new object(); // Used by object creation

        /// <summary>
        /// Decimate input cloud
        /// </summary>
        /// <param name="cloudIn">input cloud</param>
        /// <param name="cloudOut">output cloud</param>
        public override void Decimate(EPointCloud cloudIn, EPointCloud cloudOut)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // This allows a null value for "cloudIn" Little trick that ensure that any assignment to cloudIn is cleaned at the end of the using.
                if (Object.Equals(cloudIn, null)) { throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed."); }
                System.IntPtr c_api_cloudIn;
                // Both clouds are non-null here, so their native pointers are what the native call
                // receives.
                if (cloudIn == null) { c_api_cloudIn = IntPtr.Zero; } else { c_api_cloudIn = cloudIn.InternalValue; } ;
                // This allows a null value for "cloudOut" Little trick that ensure that any assignment to cloudOut is cleaned at the end of the using.
                if (Object.Equals(cloudOut, null)) { throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed."); }
                System.IntPtr c_api_cloudOut;
                if (cloudOut == null) { c_api_cloudOut = IntPtr.Zero; } else { c_api_cloudOut = cloudOut.InternalValue; } ;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERandomDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // This decimator's own native object, the input cloud and the output cloud go to
                // one native call. Its error pointer is checked right after, so a failure surfaces
                // as an exception and the call returns nothing.
                var returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, c_api_cloudIn, c_api_cloudOut);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERandomDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Gets or sets the number of points to be generated.
        /// </summary>
        public int NumberOfPoints
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const");
                    int numberOfPoints;
                    // The count is read fresh from the native object on every get. It is only
                    // returned after the error pointer has been checked.
                    System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const(InternalValue, out numberOfPoints);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnedValue);
                    return numberOfPoints;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32");
                    // The value is forwarded without validation on this side. Whether zero,
                    // negative or oversized counts are accepted is decided natively, and a
                    // rejection arrives as an exception.
                    var returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32");
                    EException.CheckThrowFromIntPtr(returnedValue);
                }
            }
        }
    }
}
