/*
 * Binds managed EWedgeShape wrappers to native objects and keeps the two lifetimes in step.
 * GetAsWrappedObject asks the native side for the concrete type and hands a gauge to EWedgeGauge's
 * factory or a plain shape to GetAsWrappedObjectDirect. That method either builds a new Managed
 * wrapper, or, under a lock, reuses the wrapper already registered on the native object or creates
 * an Owned or Unmanaged one. Each new wrapper registers a weak GCHandle and the static
 * LifeCycleCallback with its native object, and the native side reports reference and destruction
 * events back through that callback. The finalizer removes the registration and destroys the
 * native object only for Managed wrappers.
 */
namespace Euresys.Open_eVision.Legacy
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    using CsWrapper;

    /// <summary><para>Represents a wedge-shaped part of the wedge gauge.
    /// </para>
    /// <para>EWedgeShape defines a wedge in the 2D space. There are getter 
    /// and setter methods to manipulate the center point of the wedge, 
    /// the angle like in its radius, its inner and outer diameter, the 
    /// amplitude or the breadth of the wedge. There are other methods that 
    /// can be used to calculate arc points or corner points of the wedge, 
    /// its inner or outer arc length, its organizer like the org angle, apex 
    /// angle, end angle, apex point, end point, and org point.</para></summary>
    /// <remarks>EWedgeShape inherits from EShape.</remarks>
    public partial class EWedgeShape : global::Euresys.Open_eVision.Legacy.EShape, global::CsWrapper.WrappedClass
    {
        // Constructor for internal use only. Intended to be invoked by a derived class constructor.
        private protected EWedgeShape(global::CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // Only a direct construction gets an id and a weak handle. A false direct skips both,
            // which leaves _gcHandle unallocated; the finalizer tolerates this through its
            // IsAllocated check.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. The native side stores its
                // pointer to find the wrapper again, and Target becomes null once the wrapper is
                // collected.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EWedgeShape");
            }
        }

        /// <summary>
        /// For internal use only. Return an object of type EWedgeShape representing an unmanaged EWedgeShape.
        /// </summary>
        internal static EWedgeShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper, not an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }


            CsWrapper.AllClasses concreteTypeEnum;
            // The concrete type is asked of the native object itself, so a pointer typed as a
            // wedge shape that actually points to a gauge is still recognised.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetConcreteTypeName(cApiObject, out concreteTypeEnum));
            if (concreteTypeEnum == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedgeGauge)
            {
                // A gauge pointer is wrapped by EWedgeGauge's own factory, so the returned
                // wrapper's runtime type matches the native object.
                return EWedgeGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else if (concreteTypeEnum == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedgeShape)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // Any concrete type other than the two handled above ends here with an
            // InvalidOperationException.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EWedgeShape");
        }


        /// <summary>
        /// Return an object of type EWedgeShape representing an unmanaged EWedgeShape.
        /// </summary>
        internal static EWedgeShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            // When manageObject is true, the caller hands over the native object. The resulting
            // wrapper is Managed, and its finalizer destroys the native object.
            if (manageObject)
            {
                IntPtr foundExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetExternalObject(cApiObject, out foundExternalObject));

                // This path expects that no wrapper has been registered on the native object yet,
                // because a second managing wrapper would destroy it twice.
                CsWrapper.CheckHelpers.Check(foundExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The constructor runs with direct left at true, so the id and weak handle exist
                // before the handle is registered below.
                EWedgeShape result = new EWedgeShape(global::CsWrapper.InternalConstructor.Dummy);

                // The handle's pointer and the static callback delegate are stored on the native
                // object. This is what lets LifeCycleCallback and later lookups get back to this
                // wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EWedgeShape during function call");
                return result;
            }
            else
            {
                // The lookup and the registration happen inside one lock. Two threads wrapping the
                // same pointer through this path therefore get the same wrapper instead of
                // registering two.
                lock (objectAssignerLock)
                {
                    IntPtr foundExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetExternalObject(cApiObject, out foundExternalObject));

                    object existingExternalObject = null;
                    // A zero pointer means no wrapper has ever been registered, or a finalizer has
                    // since removed the registration.
                    if (foundExternalObject != IntPtr.Zero)
                    {
                        GCHandle foundExternalHandle = GCHandle.FromIntPtr(foundExternalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper has been collected but not yet
                        // finalized. In that case a fresh wrapper is built below.
                        existingExternalObject = foundExternalHandle.Target;
                    }

                    if (existingExternalObject != null)
                    {
                        // These checks require the registered wrapper to be an EWedgeShape that is
                        // still bound and that points at this same native object.
                        CsWrapper.CheckHelpers.Check(existingExternalObject is EWedgeShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        EWedgeShape castedExistingExternalObject = (EWedgeShape)existingExternalObject;
                        CsWrapper.CheckHelpers.Check(castedExistingExternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(castedExistingExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // The switch only checks that policy and parent agree, then logs. The
                        // existing wrapper is returned whatever parent this call passed: an Owned
                        // wrapper found again with a null parent stays Owned.
                        switch (castedExistingExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(castedExistingExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");

                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EWedgeShape during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(castedExistingExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");

                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(castedExistingExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");

                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EWedgeShape during function call");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return castedExistingExternalObject;
                    }

                    // No live wrapper was found, so a new one is created and registered exactly as
                    // in the managing branch.
                    EWedgeShape result = new EWedgeShape(global::CsWrapper.InternalConstructor.Dummy);

                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                    if (parent != null)
                    {
                        // With a parent, the wrapper is Owned and records that parent. Its
                        // finalizer then only unregisters the handle and leaves the native object
                        // alone.
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EWedgeShape during function call");
                    }
                    else
                    {
                        // Without a parent, the wrapper is Unmanaged. Like an Owned wrapper, it
                        // never destroys the native object.
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape during function call");
                    }
                    return result;
                }
            }
        }


        
        /// <summary>
        /// Callback function for Open eVision to operate with this object.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // The callback is invoked from native code, so every exception is caught and reported
            // as a return of 1. A return of 0 means the event was handled.
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the pointer that was passed to SetExternalObject, so it converts back
                // into the wrapper's weak handle.
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfTarget = selfHandle.Target;
                // A null Target would mean the native object kept a handle to a wrapper that has
                // already been collected.
                CsWrapper.CheckHelpers.Check(selfTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(selfTarget is EWedgeShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EWedgeShape");
                EWedgeShape castedSelftarget = (EWedgeShape)selfTarget;

                switch (event_)
                {
                    // Destruction is not expected while a wrapper is still registered, under any
                    // policy. The finalizer clears the registration before any destructor call it
                    // makes.
                    case CsWrapper.LifeCycleEvent.Destruction:

                        switch (castedSelftarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EWedgeShape, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                // Runtimes that report a major version of 4 or lower, which
                                // includes .NET Framework 4.x, only log the error for Owned
                                // objects and return 0. Later runtimes go through the check
                                // instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EWedgeShape, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EWedgeShape, references to object may still exist");
                                }
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape, references to object may still exist");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers, the native reference is recorded in the
                    // shared counter. Unmanaged wrappers only log, and an Unbound wrapper logs an
                    // error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:

                        switch (castedSelftarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedSelftarget);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedSelftarget);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // This mirrors ReferenceAdded for the same two policies, so each recorded
                    // reference is released by a matching RemoveReference.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:

                        switch (castedSelftarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedSelftarget);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedSelftarget);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        // Event values outside the three handled ones are only logged and still
                        // return 0.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        break;
                }
            }
            catch (Exception e)
            {
                // The log records the event name and the exception. Returning 1 tells the native
                // caller that handling failed, without throwing across the native boundary.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EWedgeShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Finalizer for Euresys.Open_eVision.Legacy.EWedgeShape.
        /// </summary>
        ~EWedgeShape()
        {
            // This guard makes a second run of the finalizer return at once, so a native object
            // cannot be destroyed twice.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (this._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EWedgeShape");

                        // The pointer is captured before the fields are reset to Unbound. The
                        // registration is removed first, and only then is the native object
                        // destroyed; LifeCycleCallback treats a Destruction event for a Managed
                        // wrapper as an invalid state.
                        IntPtr toFinalizeObject = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetExternalObject(toFinalizeObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_DTor_Euresys_Open_eVision_Legacy_EWedgeShape(toFinalizeObject));
                        break;

                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EWedgeShape");

                        toFinalizeObject = this._internalValue;
                        global::CsWrapper.WrappedClass parent = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        // For an Owned wrapper, only the registration is removed. The native
                        // object is left to its owner.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetExternalObject(toFinalizeObject, IntPtr.Zero, null));
                        break;

                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EWedgeShape");

                        toFinalizeObject = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        // An Unmanaged wrapper is handled like an Owned one: it unregisters and
                        // does not destroy the native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetExternalObject(toFinalizeObject, IntPtr.Zero, null));
                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after every path has cleared the native registration,
                // so the native side no longer holds its pointer.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                // Errors are logged, not rethrown, because an exception escaping a finalizer
                // terminates a .NET process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EWedgeShape finalizer:\n" + e);
            }
            // This flag is set even after an error, so a repeated finalizer run does nothing.
            _finalized = true;
        }

        /// <summary>
        /// The delegate is held in a static field so the garbage collector does not reclaim it
        /// while native objects keep the function pointer passed through SetExternalObject.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// The lock object is static, so it serialises the non-managing lookup across every
        /// EWedgeShape wrapper, not per instance.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
