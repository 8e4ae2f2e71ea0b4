/*
 * Wraps a native Harris corner detector behind a managed class. Detection and parameter accessors
 * are forwarded to ExternC entry points, and each returned status is passed to
 * EException.CheckThrowFromIntPtr. Each wrapper links itself to its native object by storing a
 * weak GCHandle as that object's external object and registering a static life-cycle callback, so
 * native code can hand the wrapper back and report reference changes. A memory policy field
 * decides who releases the native side: Managed wrappers destroy it in the finalizer, Owned and
 * Unmanaged ones only detach, and Unbound marks a wrapper with no native object. Wrappers come
 * either from the public constructor, which creates a native object, or from GetAsWrappedObject,
 * which wraps a pointer that a native call returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using CsWrapper;
using static CsWrapper.ExternC;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Represents a Harris corner detector.
    /// </summary>
    public class EHarrisCornerDetector: global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Every SetExternalObject call in this class passes this one delegate instance. Because a
        /// static field holds it, the delegate stays reachable for the life of the process, so the
        /// function pointer the native side keeps never outlives it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Chooses the finalizer branch and the reference-count handling in LifeCycleCallback. It
        /// is set right after the native object is linked and reset to Unbound when the finalizer
        /// detaches it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign through the property so the parent's
        /// reference count stays balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, so it never keeps the wrapper alive. Its IntPtr form is
        /// stored in the native object as the external object, and LifeCycleCallback and
        /// GetAsWrappedObjectDirect turn it back into this instance.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned from UniqueIdGenerator only when the private constructor runs with direct set
        /// to true; otherwise it keeps its default of zero.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Set at the end of the finalizer so a second finalizer run returns at once instead of
        /// detaching or destroying the native object again.
        /// </summary>
        private protected Boolean _finalized;

        /// <summary>
        /// Parent whose lifetime this wrapper depends on; it is non-null only for Owned wrappers.
        /// The setter drops one reference from the old parent and adds one to the new, so
        /// reassigning the same parent leaves its count unchanged and assigning null only releases.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference.
        /// </summary>
        UInt64 WrappedClass.ObjectId { get { return _objectId; } }
        /// <summary>
        /// Native object pointer. It is zero until the wrapper is bound and is set back to zero
        /// when the finalizer unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Every native call in this class reads the pointer here. The check below rejects an
        /// Unbound wrapper instead of passing a stale or zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EHarrisCornerDetector.");
                return this._internalValue;
            }
        }

        /// <summary>
        /// Serialises the lookup-or-create sequence for non-managed pointers. Two threads wrapping
        /// the same native pointer at once therefore end up sharing one wrapper instead of each
        /// setting its own external object.
        /// </summary>
        private static Object objectAssignerLock = new Object();

        /// <summary>
        /// With direct true, it takes a fresh id and a weak handle, but the wrapper stays unbound
        /// until a caller sets the pointer and policy. With direct false, it does neither; every
        /// call in this class uses the default.
        /// </summary>
        private protected EHarrisCornerDetector(InternalConstructor notUsed, Boolean direct=true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EHarrisCornerDetector");
            }
        }


        /// <summary>
        /// Entry point for pointers returned by native calls. It asks the native side for the
        /// object's concrete type and accepts only this exact class before handing off to
        /// GetAsWrappedObjectDirect.
        /// </summary>
        internal static EHarrisCornerDetector GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper rather than an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteClass;
            // The type query can fail like any native call. A failure status surfaces through
            // CheckThrowFromIntPtr before the type is compared.
            EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName.Invoke(cApiObject, out concreteClass));
            // Any other concrete type reported by the native side falls through to the
            // InvalidOperationException below.
            if (concreteClass == AllClasses.AllClasses_Euresys_Open_eVision_EHarrisCornerDetector)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EHarrisCornerDetector");
        }

        /// <summary>
        /// Wraps a pointer already known to be of this class. When manageObject is true, it creates
        /// a new Managed wrapper that takes over destruction. Otherwise it reuses the live wrapper
        /// stored in the native object, or creates an Owned wrapper when a parent is given and an
        /// Unmanaged one when it is not.
        /// </summary>
        internal static EHarrisCornerDetector GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            // A pointer handed over for management must not already carry a wrapper; the check
            // below enforces that before a second handle would be attached.
            if (manageObject)
            {
                IntPtr existingExternalObject;
                EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject.Invoke(cApiObject, out existingExternalObject));
                CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Created with direct true, so it already has an id and a weak handle that
                // SetExternalObject can store.
                EHarrisCornerDetector returned = new EHarrisCornerDetector(InternalConstructor.Dummy);
                // Links the native object to the new wrapper before the pointer and policy are
                // filled in. If this call fails, the wrapper is left unbound and no native pointer
                // is recorded.
                EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(returned._gcHandle), savedLifeCycleCallback));
                returned._memoryPolicy = MemoryPolicy.Managed;
                returned.WrappedObjectParent = null;
                returned._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EHarrisCornerDetector during function call");
                return returned;
            }
            else
            {
                // The lock covers the read of the external object and, when none is alive, the
                // SetExternalObject call, so the check and the link happen as one step.
                lock (objectAssignerLock)
                {
                    IntPtr interoperatedId;
                    // A zero result means no wrapper was ever linked or the last one detached
                    // itself in its finalizer.
                    EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject.Invoke(cApiObject, out interoperatedId));
                    Object target = null;
                    // A non-zero handle can still have a null Target once the weak handle's
                    // wrapper has been collected, so both cases lead to a new wrapper below.
                    if (interoperatedId != IntPtr.Zero)
                    {
                        GCHandle targetHandle = GCHandle.FromIntPtr(interoperatedId);
                        CheckHelpers.Check(targetHandle != null, "Invalid state, GCHandle can't return null");
                        target = targetHandle.Target;
                    }
                    // Example: a native getter returns the same pointer twice. On the first call,
                    // the external object is zero and a wrapper is created. On the second call,
                    // the stored handle resolves to that same wrapper, which is returned without
                    // allocating.
                    if (target == null)
                    {
                        EHarrisCornerDetector newObject = new EHarrisCornerDetector(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                        // A parent means the native object belongs to another wrapper. The
                        // WrappedObjectParent setter records a reference on that parent for as
                        // long as this wrapper holds it.
                        if (parent != null)
                        {
                            newObject._memoryPolicy = MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EHarrisCornerDetector during function call");
                        }
                        else
                        {
                            // Without a parent, nothing on the managed side owns the native
                            // object, and the finalizer will only detach it.
                            newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector during function call");
                        }
                        return newObject;
                    }
                    // A reused wrapper must match this class, still be bound, and point at the
                    // same native object; otherwise the stored handle belongs to something else.
                    CheckHelpers.Check(target is EHarrisCornerDetector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHarrisCornerDetector");
                    EHarrisCornerDetector returned = (EHarrisCornerDetector)target;
                    CheckHelpers.Check(returned._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(returned._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Re-checks that the parent field agrees with the policy: Managed and
                    // Unmanaged wrappers have no parent, and Owned ones must have one. An unknown
                    // policy value fails the check in the default branch.
                    switch (returned._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(returned.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EHarrisCornerDetector during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(returned.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(returned.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EHarrisCornerDetector during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                        
                    return returned;
                }
            }
        }


        /// <summary>
        /// Called from native code with self set to the GCHandle pointer stored by
        /// SetExternalObject. It returns 0 when the event was handled and 1 when any exception was
        /// caught, because an exception must not propagate back across the native boundary.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // The pointer is turned back into a handle and then into this wrapper. A zero
                // pointer, a collected target, or a foreign type each fail a check that the catch
                // below turns into a return of 1.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object target = selfHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EHarrisCornerDetector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHarrisCornerDetector");
                EHarrisCornerDetector targetObj = (EHarrisCornerDetector)target;
                switch (event_)
                {
                    // Every policy treats a native Destruction notice as an error. In all branches
                    // except the Owned one on older runtimes, it is a failed check.
                    case LifeCycleEvent.Destruction:
                        switch (targetObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EHarrisCornerDetector, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When Environment.Version.Major is 4 or lower, an Owned
                                // destruction is only logged and the callback still returns 0. On
                                // later runtimes, it goes through the same failing check as the
                                // other policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHarrisCornerDetector, references to object may still exist");
                                    break;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHarrisCornerDetector, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror native reference changes in
                    // ObjectReferenceCounter. An Unbound wrapper only logs an error, and an
                    // Unmanaged one only logs.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (targetObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                // Each ReferenceAdded must be matched by a later ReferenceRemoved
                                // for the count on this wrapper to return to its starting value.
                                ObjectReferenceCounter.Instance.AddReference(targetObj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                ObjectReferenceCounter.Instance.AddReference(targetObj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of the ReferenceAdded branch: the counter is decremented only for
                    // Managed and Owned wrappers.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (targetObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                ObjectReferenceCounter.Instance.RemoveReference(targetObj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                ObjectReferenceCounter.Instance.RemoveReference(targetObj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values outside the three handled ones are logged and acknowledged with
                    // a 0 return.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        break;
                }
            }
            #pragma warning disable CA1031 // do not catch general exception types
            catch (Exception ex)
            #pragma warning restore CA1031 // do not catch general exception types
            {
                // The log line keeps the event type, and the non-zero return reports the failure
                // to the native caller instead of throwing through it.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHarrisCornerDetector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EHarrisCornerDetector"/> class.
        /// </summary>
        public EHarrisCornerDetector() : this(InternalConstructor.Dummy)
        {
            // The native construction runs inside a DranelorDeleter using block, which is disposed
            // when the block exits, also on an exception. The same pattern wraps every method and
            // accessor below.
            using (DranelorDeleter taskDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_");
                IntPtr newObject;
                // The returned value is a status, and the new native pointer arrives through the
                // out parameter; the pointer is only used after the status has been checked.
                IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_.Invoke(out newObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_");
                // If construction fails, the weak handle allocated by the private constructor is
                // freed and finalization is suppressed. The half-built wrapper then leaves no
                // handle behind and never reaches the finalizer before the exception is rethrown.
                try
                {
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
                catch (Exception problem)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw problem;
                }
                // A success status with a zero pointer is still treated as a failure, so
                // InternalValue never holds zero for a Managed wrapper.
                CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper and the static callback with the new native object before
                // the policy is set, matching the order used in GetAsWrappedObjectDirect.
                EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject.Invoke(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects created through this constructor are always Managed, so the finalizer
                // destroys the native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHarrisCornerDetector");
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="EHarrisCornerDetector"/> class.
        /// </summary>
        ~EHarrisCornerDetector()
        {
            // Returns early if a previous run already completed, so the native object is never
            // detached or destroyed twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each bound branch copies the pointer and clears the wrapper's fields before any
                // native call. If a native call then fails, the wrapper is already Unbound and the
                // catch only logs.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        // For Managed wrappers, the handle is detached with a zero external object
                        // and a null callback before the destructor runs, so the native side no
                        // longer holds a handle that is freed below.
                        IntPtr managedInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject.Invoke(managedInternalValue, IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object; Owned and Unmanaged
                        // wrappers leave it alive for its real owner.
                        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector.Invoke(managedInternalValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        IntPtr ownedInternalValue = _internalValue;
#pragma warning disable CA1806 // do not ignore method results
                        // The parent is read before WrappedObjectParent is cleared.
                        WrappedClass ownedInternalParent = WrappedObjectParent;
#pragma warning restore CA1806 // do not ignore method results
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null through the property releases the reference
                        // this wrapper held on it.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // After detaching, a later GetAsWrappedObjectDirect call for the same
                        // pointer finds a zero external object and builds a fresh wrapper.
                        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject.Invoke(ownedInternalValue, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EHarrisCornerDetector");
                        IntPtr unmanagedInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject.Invoke(unmanagedInternalValue, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed last, after the native side no longer stores the handle's IntPtr.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            #pragma warning disable CA1031 // do not catch general exception types
            catch (Exception ex)
            #pragma warning restore CA1031 // do not catch general exception types
            {
                // Exceptions are logged rather than rethrown, because throwing from a finalizer
                // would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHarrisCornerDetector finalizer:\n" + ex.ToString());
            }
            // Set even after a caught exception, so a failed run is not retried.
            this._finalized = true;
        }
        /// <summary>
        /// Detects corners in an image.
        /// </summary>
        /// <param name="source">An image.</param>
        /// <param name="interestPoints">A collection of Harris corners.</param>
        public void Apply(global::Euresys.Open_eVision.EROIBW8 source, global::Euresys.Open_eVision.EHarrisInterestPoints interestPoints)
        {
            using (DranelorDeleter taskDeleter = new DranelorDeleter())
            {
                // Object.Equals with null is a plain null-reference test, so an overloaded
                // equality operator on the argument type plays no part. A null argument raises
                // ArgumentException before any native call.
                if (Object.Equals(source, null))
                {
                    throw new ArgumentException("Invalid argument 'source', null is not allowed.");
                }
                // Reading InternalValue also fails the bound check if the image wrapper is
                // Unbound.
                IntPtr sourceConverted = source == null ? IntPtr.Zero: source.InternalValue;
                if (Object.Equals(interestPoints, null))
                {
                    throw new ArgumentException("Invalid argument 'interestPoints', null is not allowed.");
                }
                IntPtr interestPointsConverted = interestPoints == null ? IntPtr.Zero: interestPoints.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef");
                // Passes this detector, the source image, and the interestPoints object as native
                // pointers. Per the summary, the detected corners are written into interestPoints
                // rather than returned.
                IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef.Invoke(InternalValue, sourceConverted, interestPointsConverted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef");
                // The status is checked after the call, so a native failure surfaces as an
                // exception once the call has returned.
                EException.CheckThrowFromIntPtr(cApiReturn);
            }
        }

        /// <summary>
        /// Gets or sets the Gaussian scale (standard deviation) to compute the Harris constants. It is the spatial extent of the detection.
        /// </summary>
        public float IntegrationScale
        {
            get
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const");
                    float returnedAsNative;
                    // The out value is returned only after CheckThrowFromIntPtr has accepted the
                    // status; the setter passes the value through unchanged, leaving any range
                    // checking to the native side.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const.Invoke(InternalValue, out returnedAsNative);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                    return returnedAsNative;
                }
            }
            set
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32");
                    // Each setter sends the value as is and then checks the status. A value the
                    // native side rejects surfaces as an exception from the assignment.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
            }
        }

        /// <summary>
        /// Gets or sets the minimal local maximum required to declare a Harris corner. This threshold is proportional to the image intensity.
        /// </summary>
        public float Threshold
        {
            get
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const");
                    float returnedAsNative;
                    // Same get pattern as IntegrationScale: status first, then the out value.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const.Invoke(InternalValue, out returnedAsNative);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                    return returnedAsNative;
                }
            }
            set
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32");
                    // The threshold is forwarded without any local check.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether subpixel precision corners are turned on.
        /// </summary>
        public Boolean SubpixelPrecisionEnabled
        {
            get
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const");
                    Boolean returnedAsNative;
                    // The Boolean is received through the out parameter and returned only after a
                    // successful status.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const.Invoke(InternalValue, out returnedAsNative);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                    return returnedAsNative;
                }
            }
            set
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean");
                    // Enabling or disabling is a single native setter call followed by a status
                    // check.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
            }
        }

        /// <summary>
        /// Gets or sets the derivation scale as a Gaussian standard deviation. If Harris corner detection is used to find salient object corners, it is better not to blur the image, i.e., set a small derivation scale such as 0.8 or even 0.0 to bypass the Gaussian computation. If Harris corner detection is used to assess image quality, i.e., counting the number of corners without further details, it is probably better to blur the image mildly, i.e., set a larger scale such as 2.0 to reduce sensitivity to noise.
        /// </summary>
        public float DerivationScale
        {
            get
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const");
                    float returnedAsNative;
                    // The scale is read back from the native object, not from a managed field, so
                    // it always reflects what the native side stores.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const.Invoke(InternalValue, out returnedAsNative);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                    return returnedAsNative;
                }
            }
            set
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32");
                    // A value of 0.0 is forwarded like any other; this wrapper does no special
                    // handling for it.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
            }
        }

        /// <summary>
        /// Gets or sets the corner thresholding mode.
        /// </summary>
        public global::Euresys.Open_eVision.EHarrisThresholdingMode ThresholdingMode
        {
            get
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const");
                    global::Euresys.Open_eVision.EHarrisThresholdingMode returnedAsNative;
                    // The enum arrives through the out parameter without any local range check.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const.Invoke(InternalValue, out returnedAsNative);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                    return returnedAsNative;
                }
            }
            set
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode");
                    // The enum value is sent to the native call as is, and the native status
                    // decides whether it is accepted.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the magnitude of the image gradient is normalized.
        /// </summary>
        public Boolean GradientNormalizationEnabled
        {
            get
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const");
                    Boolean returnedAsNative;
                    // Same read pattern as the other Boolean property.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const.Invoke(InternalValue, out returnedAsNative);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                    return returnedAsNative;
                }
            }
            set
            {
                using (DranelorDeleter taskDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean");
                    // Last of the setters; like the others, it leaves validation to the native
                    // call and only checks the returned status.
                    IntPtr cApiReturn = Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean");
                    EException.CheckThrowFromIntPtr(cApiReturn);
                }
            }
        }

    }
}
