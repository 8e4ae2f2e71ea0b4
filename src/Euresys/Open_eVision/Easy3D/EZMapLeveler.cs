/*
 * Wraps a native map-leveling object in a managed class. The class forwards construction,
 * Load/Save, the Level overloads and three settings to ExternC entry points, and each native
 * result goes through EException.CheckThrowFromIntPtr. Each wrapper pairs a native pointer with a
 * weak GCHandle. That handle is stored on the native object as its external object, so native code
 * can find the wrapper again and report life-cycle events to one static callback. A memory policy
 * decides teardown: a Managed wrapper destroys its native object when finalized, Owned and
 * Unmanaged wrappers only detach, and a finalized wrapper becomes Unbound and rejects further use
 * through InternalValue.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using System;
    using CsWrapper;

    /// <summary>
    /// Native resources are released only from the finalizer below. For a Managed wrapper, the
    /// native object therefore lives until this wrapper is garbage collected.
    /// </summary>
    public class EZMapLeveler : WrappedClass
    {
        /// <summary>
        /// The delegate is kept in a static field so it stays reachable while native code holds the
        /// function pointer handed over in each SetExternalObject call. A delegate created inline
        /// for the call could be collected while that pointer is still in use. The same instance
        /// serves every wrapper of this class.
        /// </summary>
        static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the read-then-attach sequence in the non-managed path of
        /// GetAsWrappedObjectDirect. Two threads wrapping the same native pointer then see each
        /// other's SetExternalObject and return one shared wrapper instead of attaching two.
        /// </summary>
        static private object objectAssignerLock = new object();

        /// <summary>
        /// Records which side owns the native object. It is set right after the native pointer is
        /// attached and switched to Unbound by the finalizer. InternalValue, the finalizer and
        /// LifeCycleCallback all branch on it.
        /// </summary>
        private CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing store for WrappedObjectParent. It is non-null only for Owned wrappers, as the
        /// checks in GetAsWrappedObjectDirect and in the finalizer require.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated in the private constructor. Its IntPtr form is
        /// what the native object stores as its external object. Because it is weak, it does not
        /// keep the wrapper alive by itself. It is freed by the finalizer, or by a public
        /// constructor whose native call failed.
        /// </summary>
        private System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Value from UniqueIdGenerator, exposed only through the explicit WrappedClass.ObjectId
        /// member.
        /// </summary>
        private ulong _objectId;
        /// <summary>
        /// Native object pointer. It is zero before attachment and is reset to zero when the
        /// finalizer unbinds the wrapper.
        /// </summary>
        private System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer, whether or not its teardown threw, so a later run
        /// returns at once.
        /// </summary>
        private bool _finalized;

        private CsWrapper.WrappedClass WrappedObjectParent
        {
            get => _parent;
            // The setter keeps ObjectReferenceCounter in step with the stored parent. It releases
            // the reference on the old parent before taking one on the new parent. Assigning null
            // only releases. Reassigning the same parent removes and re-adds its reference,
            // leaving the count where it was.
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
        /// As an explicit interface member, the identifier is reachable only through a WrappedClass
        /// reference, not through an EZMapLeveler variable.
        /// </summary>
        ulong WrappedClass.ObjectId => _objectId;

        /// <summary>
        /// Gate for every native call in this class and for other code that passes this wrapper as
        /// an argument; the copy constructor reads other.InternalValue this way. After finalization
        /// the policy is Unbound, so the Check fails instead of handing a zero pointer to native
        /// code.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EZMapLeveler.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Sets up identity only; the dummy argument exists just to select this overload. Public
        /// constructors chain here before creating the native object. With direct false nothing is
        /// allocated, leaving _objectId at 0 and no handle, but every call in this file uses the
        /// default true.
        /// </summary>
        private EZMapLeveler(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is allocated before any native object exists, so its IntPtr is ready
                // for SetExternalObject as soon as a native pointer is known.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
            }
        }

        /// <summary>
        /// Entry point for native pointers coming back from calls. A zero pointer yields null. A
        /// pointer whose concrete native type is exactly this class is wrapped. Any other concrete
        /// type throws InvalidOperationException, so derived native types are not accepted here.
        /// </summary>
        static internal EZMapLeveler GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses allocTypeEnum;
            // Asks the native side for the runtime type of the object, because a declared type can
            // differ from the actual one.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_GetConcreteTypeName(cApiObject, out allocTypeEnum));
            if (allocTypeEnum == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMapLeveler)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EZMapLeveler");
        }

        /// <summary>
        /// Wraps a pointer already known to be of this type. When manageObject is true, the parent
        /// argument is ignored and no lock is taken.
        /// </summary>
        static internal EZMapLeveler GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // manageObject true means the caller hands over a native object that has no wrapper
            // yet. The new wrapper becomes Managed, so its finalizer destroys the native object.
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object would mean a wrapper is already attached to a pointer
                // being handed over as new, so this Check rejects it.
                CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EZMapLeveler newWrappedObject = new EZMapLeveler(InternalConstructor.Dummy);
                // Registers the wrapper's handle and the shared callback on the native object.
                // From then on, GetExternalObject lookups for this pointer find the new wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
                newWrappedObject.WrappedObjectParent = null;
                newWrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler during function call");
                return newWrappedObject;
            }
            // Non-owning path. It reuses the wrapper already attached to this native object if
            // that wrapper is still alive. Otherwise it attaches a new Owned or Unmanaged wrapper.
            lock (objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_GetExternalObject(cApiObject, out externalObject));
                object existingObject = null;
                // A zero external object means no wrapper is currently attached, either never or
                // since a finalizer detached it.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(externalHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Target is null once the weakly referenced wrapper has been collected. The
                    // code then falls through and attaches a new wrapper, replacing the stored
                    // handle.
                    existingObject = externalHandle.Target;
                }
                if (existingObject != null)
                {
                    CheckHelpers.Check(existingObject is EZMapLeveler, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                    EZMapLeveler existingWrappedObject = (EZMapLeveler)existingObject;
                    // A reused wrapper must still be bound and must point at this same native
                    // object.
                    CheckHelpers.Check(existingWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    // This switch only verifies the parent rule for each policy. The existing
                    // wrapper is returned unchanged, even if the caller passed a different parent
                    // or none.
                    switch (existingWrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingWrappedObject;
                }
                // Same attachment order as the managed branch: create the wrapper, then register
                // its handle, then set policy, parent and pointer.
                EZMapLeveler newWrappedObject = new EZMapLeveler(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));

                // A non-null parent makes the wrapper Owned and takes a counted reference on that
                // parent through WrappedObjectParent. Without a parent the wrapper is Unmanaged.
                // Neither policy destroys the native object in the finalizer.
                if (parent != null)
                {
                    newWrappedObject._memoryPolicy = MemoryPolicy.Owned;
                    newWrappedObject.WrappedObjectParent = parent;
                    newWrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler during function call");
                }
                else
                {
                    newWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newWrappedObject.WrappedObjectParent = null;
                    newWrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler during function call");
                }
                return newWrappedObject;
            }
        }

        /// <summary>
        /// Native code calls this with the IntPtr form of a wrapper's GCHandle. The method resolves
        /// the handle back to the wrapper and acts on the event and the wrapper's policy.
        /// Destruction counts as an error under every policy. ReferenceAdded and ReferenceRemoved
        /// are mirrored into ObjectReferenceCounter for Managed and Owned wrappers, only logged for
        /// Unmanaged ones, and logged as errors for Unbound ones. It returns 0 on success and 1 if
        /// anything threw.
        /// </summary>
        static private int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfObject = selfHandle.Target;
                // A null Target would mean the wrapper was collected while native code still held
                // its handle; that is treated as a failure here.
                CheckHelpers.Check(selfObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfObject is EZMapLeveler, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                EZMapLeveler selfWrappedObject = (EZMapLeveler)selfObject;
                switch (event_)
                {
                    // A Destruction event means native code is destroying an object whose wrapper
                    // is still attached. The finalizer clears the external object before
                    // destroying, so this path is reported as an error for every policy.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (selfWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the outcome depends on the runtime's major
                                // version. At 4 or lower it logs an error and reports success with
                                // 0. Above 4 the Check fails, and the catch below turns that into
                                // a return of 1.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each native-side reference to a Managed or Owned wrapper is mirrored into
                    // ObjectReferenceCounter. ReferenceRemoved below undoes the same call, so the
                    // two events must arrive in pairs to keep the count balanced.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (selfWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfWrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfWrappedObject);
                                break;
                            // Unmanaged wrappers are not counted, so for them a reference event
                            // changes no state.
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded: it removes one counted reference for Managed and
                    // Owned wrappers and only logs for the others.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (selfWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfWrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfWrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values the switch does not know are logged and reported as success.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        break;
                }
            }
            catch (System.Exception exception)
            {
                // Any exception, including a failed Check, is logged with the event name and
                // becomes return value 1, so no managed exception crosses back into the native
                // caller.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMapLeveler LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a fresh native object and becomes its Managed owner, so this wrapper's finalizer
        /// is what destroys that object.
        /// </summary>
        public EZMapLeveler()
            : this(InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_");
                System.IntPtr newInternalValue;
                // The native constructor fills newInternalValue through the out parameter; its
                // return value is the status checked next.
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_(out newInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_");

                try
                {
                    // If the status raises, the catch frees the weak handle and suppresses
                    // finalization before rethrowing. The finalizer then never runs on a wrapper
                    // that has no native object.
                    EException.CheckThrowFromIntPtr(apiResult);
                }
                catch (System.Exception exception)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exception;
                }
                // A success status with a zero pointer is still rejected before anything is
                // attached.
                CheckHelpers.Check(newInternalValue != System.IntPtr.Zero, "Invalid class initialization");
                // The handle and callback are attached first; then the policy is set to Managed
                // with no parent, and the pointer is stored last.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
            }
        }

        /// <summary>
        /// Asks the native copy constructor for a second native object built from other. The result
        /// is a new Managed wrapper around that second object, not another wrapper around other's
        /// object.
        /// </summary>
        public EZMapLeveler(EZMapLeveler other)
            : this(InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null other raises ArgumentException before any native call. object.Equals
                // keeps the test clear of any overloaded ==.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // Reading other.InternalValue fails the Unbound check if other has already been
                // finalized.
                System.IntPtr otherAsIntPtr = (other == null) ? System.IntPtr.Zero : other.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Euresys_Open_eVision_Easy3D_EZMapLevelerConstRef");
                System.IntPtr newInternalValue;
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Euresys_Open_eVision_Easy3D_EZMapLevelerConstRef(out newInternalValue, otherAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Euresys_Open_eVision_Easy3D_EZMapLevelerConstRef");

                // Same failure cleanup as the parameterless constructor: free the handle and
                // suppress finalization, then rethrow.
                try
                {
                    EException.CheckThrowFromIntPtr(apiResult);
                }
                catch (System.Exception exception)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exception;
                }
                CheckHelpers.Check(newInternalValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
            }
        }

        /// <summary>
        /// Tears down by policy. Unbound only checks that the pointer is zero and there is no
        /// parent. Managed detaches and then destroys the native object. Owned and Unmanaged only
        /// detach. The weak handle is freed afterwards. Exceptions are logged and never leave the
        /// finalizer.
        /// </summary>
        ~EZMapLeveler()
        {
            if (_finalized)
                return;
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        break;
                    case MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        // The pointer is copied and the fields are cleared before any native call.
                        // If either native call throws, the wrapper is already Unbound and the
                        // catch only logs.
                        System.IntPtr preservedInternalValue_1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Clearing the external object and callback first means the native
                        // destructor finds no handle to this wrapper. The handle is freed right
                        // after.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(preservedInternalValue_1, System.IntPtr.Zero, null));
                        // Only the Managed case calls the native destructor, because only a
                        // Managed wrapper created or took over its native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_DTor_Euresys_Open_eVision_Easy3D_EZMapLeveler(preservedInternalValue_1));
                        break;
                    case MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        System.IntPtr preservedInternalValue_2 = _internalValue;
                        // The parent is copied but not used afterwards. Assigning null to
                        // WrappedObjectParent is what releases the reference this wrapper held on
                        // its parent.
                        CsWrapper.WrappedClass preservedWrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Owned objects are only detached here; the native object is not destroyed
                        // by this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(preservedInternalValue_2, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapLeveler");
                        System.IntPtr preservedInternalValue_3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Unmanaged objects are only detached as well; their native lifetime is
                        // not handled by this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject(preservedInternalValue_3, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed after the switch, once the native side no longer stores its
                // IntPtr. IsAllocated guards against freeing a handle that is not allocated.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (System.Exception exception)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMapLeveler finalizer:\n" + exception.ToString());
            }
            // Set even after a caught exception, so a partly finished teardown is not retried.
            _finalized = true;
        }

        /// <summary>
        /// Reads settings through the native Load entry point from a file path. A null path raises
        /// ArgumentException before any native work.
        /// </summary>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The managed string is wrapped in an InternalString and handed to the deleter. It
                // is released when the using block ends, which is after the native call has
                // returned.
                CsWrapper.InternalString pathAsIntPtr = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathAsIntPtr);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__StringConstRef");
                // The InternalString goes by ref. InternalValue is read here, so an Unbound
                // wrapper fails before the native load runs.
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__StringConstRef(InternalValue, ref pathAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// There is no null check here: a null serializer is passed as a zero pointer and the
        /// native status decides the outcome. A non-null serializer must still be bound, since its
        /// InternalValue is read.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerAsIntPtr = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Same shape as Load(string) but calls the native Save entry point. The same null rule and
        /// the same string lifetime through the deleter apply.
        /// </summary>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The wrapped path is registered for deletion, so it stays alive through the
                // native call and is released when the using block ends.
                CsWrapper.InternalString pathAsIntPtr = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathAsIntPtr);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__StringConstRef");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__StringConstRef(InternalValue, ref pathAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Same shape as Load(ESerializer): a null serializer becomes a zero pointer with no
        /// managed check.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerAsIntPtr = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Source, region and destination are checked in that order, so the first null one is named
        /// in the ArgumentException. Each argument's InternalValue is read, so a finalized map or
        /// region fails the Unbound check before the native call. rotationAngle is forwarded
        /// unchanged as a float.
        /// </summary>
        public void Level(EZMap8 source, ERegion region, EZMap8 destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                // Debug lines bracket the native call, so a log that shows "Performing" without
                // "End" means the call did not return.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const");

                // Only the native status is checked; any output is written into destination's
                // native object rather than returned.
                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// The variant without an angle calls its own native entry point with no angle argument,
        /// instead of passing a value chosen here.
        /// </summary>
        public void Level(EZMap8 source, ERegion region, EZMap8 destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Same null checks and argument order as the EZMap8 overloads, bound to the EZMap16 entry
        /// point that takes an angle.
        /// </summary>
        public void Level(EZMap16 source, ERegion region, EZMap16 destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const");
                // Source and destination go in as the pointers read from their InternalValue. Both
                // must be EZMap16, matching the entry point's parameter types.
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap16 without an angle: the same three required arguments, passed to a separate native
        /// entry point.
        /// </summary>
        public void Level(EZMap16 source, ERegion region, EZMap16 destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap32f with an angle: the same three required arguments in the same check order,
        /// passed to the EZMap32f entry point.
        /// </summary>
        public void Level(EZMap32f source, ERegion region, EZMap32f destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap32f without an angle, using its own native entry point.
        /// </summary>
        public void Level(EZMap32f source, ERegion region, EZMap32f destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Only region is null-checked in this overload. A null source or destination is passed as
        /// a zero pointer, and the native status decides the outcome. The entry point takes
        /// pointers for both maps, as its name shows.
        /// </summary>
        public void Level(EZMap source, ERegion region, EZMap destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                // A null destination is not caught in managed code; it reaches native code as a
                // zero pointer.
                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap without an angle: the same rules, where only region is required.
        /// </summary>
        public void Level(EZMap source, ERegion region, EZMap destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                System.IntPtr regionAsIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const(InternalValue, sourceAsIntPtr, regionAsIntPtr, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Takes a projection direction instead of a region. Source and destination must be
        /// non-null. projectionDirection is not null-checked and is passed by ref to the native
        /// call.
        /// </summary>
        public void Level(EZMap8 source, E3DPoint projectionDirection, EZMap8 destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const");
                // The argument order matches the region overloads, with the direction in the
                // region's place.
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap8 with a direction and no angle, passed to a separate native entry point.
        /// </summary>
        public void Level(EZMap8 source, E3DPoint projectionDirection, EZMap8 destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap16 with a direction and an angle: the same required source and destination.
        /// </summary>
        public void Level(EZMap16 source, E3DPoint projectionDirection, EZMap16 destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap16 with a direction and no angle.
        /// </summary>
        public void Level(EZMap16 source, E3DPoint projectionDirection, EZMap16 destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap32f with a direction and an angle: the same required source and destination.
        /// </summary>
        public void Level(EZMap32f source, E3DPoint projectionDirection, EZMap32f destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap32f with a direction and no angle.
        /// </summary>
        public void Level(EZMap32f source, E3DPoint projectionDirection, EZMap32f destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                {
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                if (object.Equals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// No argument is null-checked here. Both maps may be null and reach native code as zero
        /// pointers, and the direction goes by ref.
        /// </summary>
        public void Level(EZMap source, E3DPoint projectionDirection, EZMap destination, float rotationAngle)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr, rotationAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// EZMap with a direction and no angle: the same rules, with no managed null checks.
        /// </summary>
        public void Level(EZMap source, E3DPoint projectionDirection, EZMap destination)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceAsIntPtr = (source == null) ? System.IntPtr.Zero : source.InternalValue;
                System.IntPtr destinationAsIntPtr = (destination == null) ? System.IntPtr.Zero : destination.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");
                System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const(InternalValue, sourceAsIntPtr, ref projectionDirection, destinationAsIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");

                EException.CheckThrowFromIntPtr(apiResult);
            }
        }
        /// <summary>
        /// Each get and set is a separate native round trip with no caching in the wrapper. Each
        /// access also runs the InternalValue check, so it fails once the wrapper is Unbound.
        /// </summary>
        public System.Int32 PreservationModes
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const");
                    System.Int32 propertyValue;
                    System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const(InternalValue, out propertyValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const");

                    EException.CheckThrowFromIntPtr(apiResult);
                    // Returned only after the status check, so a failing native get never yields
                    // the out value.
                    return propertyValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32");
                    // The setter forwards value unchanged; any range rule on it is left to the
                    // native side's status.
                    System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32");

                    EException.CheckThrowFromIntPtr(apiResult);
                }
            }
        }
        /// <summary>
        /// Enum-typed setting read and written through native get/set entry points. Like the other
        /// properties, it is not cached here.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler PreserveZResolutionFailureHandler
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
                    Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler propertyValue;
                    System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const(InternalValue, out propertyValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");

                    EException.CheckThrowFromIntPtr(apiResult);
                    return propertyValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
                    // The enum value is passed as is; the native status decides whether it is
                    // accepted.
                    System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");

                    EException.CheckThrowFromIntPtr(apiResult);
                }
            }
        }
        /// <summary>
        /// Boolean setting, fetched and stored by a native call on every access, with the same
        /// Unbound check as every other member.
        /// </summary>
        public bool Preserve3DPosition
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const");
                    bool propertyValue;
                    System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const(InternalValue, out propertyValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const");

                    EException.CheckThrowFromIntPtr(apiResult);
                    return propertyValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean");
                    // The new flag goes straight to the native object; a failure surfaces as an
                    // exception from the status check.
                    System.IntPtr apiResult = ExternC.Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean");

                    EException.CheckThrowFromIntPtr(apiResult);
                }
            }
        }
    }
}
