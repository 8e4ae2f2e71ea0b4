/*
 * Wraps one native photometric stereo imager for .NET code. Each public method checks its
 * arguments, converts managed images, arrays and strings into native form, calls one ExternC entry
 * point, and turns the returned status into an exception through EException.CheckThrowFromIntPtr
 * before any result is converted back. The wrapper and its native object point at each other:
 * _internalValue holds the native pointer, and the native side stores the pointer of a weak
 * GCHandle to the wrapper along with the shared lifecycle callback. The memory policy chosen when
 * that link is made decides teardown, and only Managed wrappers destroy the native object.
 * GetAsWrappedObject and GetAsWrappedObjectDirect reuse a live wrapper when the native object
 * already has one.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
    public class EPhotometricStereoImager : WrappedClass
    {
        /// <summary>
        /// Every native call in this class reads the pointer through this getter. Once the
        /// finalizer has moved the wrapper to Unbound, later calls fail this check instead of
        /// handing a zero pointer to native code. Argument wrappers such as images, regions and
        /// serializers are read through their own InternalValue in the same way.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EPhotometricStereoImager.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Native object pointer. It is zero until a constructor or GetAsWrappedObjectDirect binds
        /// it, and zero again after the finalizer unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Sets who tears down the native object. A Managed wrapper destroys it in the finalizer.
        /// An Owned wrapper has a parent and only detaches. An Unmanaged wrapper has no parent and
        /// only detaches. An Unbound wrapper holds no native object at all.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Parent wrapper, set only for Owned objects. It is written only through
        /// WrappedObjectParent so the reference counter stays balanced.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Changing the parent first removes the counter reference held for the old parent and then
        /// adds one for the new parent, so a wrapper accounts for exactly one reference to whatever
        /// parent it holds. Null on either side is skipped, and assigning the same parent again
        /// removes and then re-adds that single reference.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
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
        /// Weak handle to this wrapper. Its IntPtr is what the native object stores as its external
        /// object, and it comes back as self in LifeCycleCallback. Because the handle is weak it
        /// does not keep the wrapper alive, and Target reads null once the wrapper has been
        /// collected.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Identifier drawn from UniqueIdGenerator in the direct constructor path. It is exposed
        /// only through the explicit WrappedClass.ObjectId implementation below.
        /// </summary>
        private protected ulong _objectId;
        ulong WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// Set at the very end of the finalizer, even after a logged exception, so a second run
        /// returns at once and does not touch the native side again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Shared base of every construction path. With direct true, it takes a fresh id and
        /// allocates the weak handle before any native call, because both public constructors and
        /// GetAsWrappedObjectDirect pass that handle to SetExternalObject. With direct false,
        /// nothing is allocated. Every call in this file passes true.
        /// </summary>
        private protected EPhotometricStereoImager(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate that native code receives as a function pointer
        /// stays reachable for the whole process. A delegate held only by a temporary could be
        /// collected while native code still calls it. The finalizer passes null in its place when
        /// it detaches.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Guards the lookup-or-create step on the non-managing path of GetAsWrappedObjectDirect.
        /// Two concurrent calls for the same native pointer therefore cannot both create a wrapper,
        /// and a lookup cannot read a handle that the finalizer is freeing at the same moment.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Entry point for wrapping a pointer that native code returned. A zero pointer yields null
        /// rather than a wrapper. Otherwise the native side reports the object's concrete type, and
        /// only an exact match with this class is wrapped. Any other reported type raises
        /// InvalidOperationException, even if it is related to this one.
        /// </summary>
        internal static EPhotometricStereoImager GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            // A failing native status throws here, before the concrete type is compared.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName(cApiObject, out concreteType));

            if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPhotometricStereoImager)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true,
        /// the caller hands over ownership: the pointer must not carry an external object yet, and
        /// the result is always a fresh Managed wrapper whose finalizer destroys the native object.
        /// With manageObject false, ownership stays elsewhere, and a live wrapper that the native
        /// side already points at is returned instead of a new one.
        /// </summary>
        internal static EPhotometricStereoImager GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr existingExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetExternalObject(cApiObject, out existingExternalObject));

                // A native object that already points at a wrapper is not taken into management a
                // second time. Otherwise a second, Managed wrapper would be linked to an object
                // the first wrapper still refers to.
                CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EPhotometricStereoImager newWrapped = new EPhotometricStereoImager(InternalConstructor.Dummy, direct: true);

                // The native object is linked to the new handle and the shared callback before the
                // policy and pointer are stored. If linking throws, the exception leaves before
                // the wrapper is marked as bound.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrapped._gcHandle), savedLifeCycleCallback));

                newWrapped._memoryPolicy = MemoryPolicy.Managed;
                newWrapped.WrappedObjectParent = null;
                newWrapped._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " during function call");

                return newWrapped;
            }
            else
            {
                // The read of the external object, the reuse decision and any creation all happen
                // under one lock. A concurrent call for the same pointer therefore either sees the
                // link written here or makes it itself.
                lock (objectAssignerLock)
                {
                    IntPtr existingExternalObject;
                    // Reading the external object inside the lock means the finalizer, which frees
                    // handles under the same lock, cannot free this handle between this read and
                    // the Target read below.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetExternalObject(cApiObject, out existingExternalObject));

                    object existingWrapped = null;
                    // A zero external object means no wrapper is linked yet. A non-zero one is a
                    // GCHandle pointer. Because the handle is weak, Target can still be null when
                    // the wrapper has been collected but its finalizer has not yet detached it,
                    // and that case falls through to creating a new wrapper.
                    if (existingExternalObject != IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(existingExternalObject);

                        CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");

                        existingWrapped = handle.Target;
                    }

                    // A reused wrapper must still point at this exact native pointer and must not
                    // be unbound. The checks in the switch only confirm that the parent fits the
                    // policy. The parent argument of this call is never applied to a reused
                    // wrapper, so a wrapper first created without a parent stays Unmanaged.
                    if (existingWrapped != null)
                    {
                        CheckHelpers.Check(existingWrapped is EPhotometricStereoImager, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

                        EPhotometricStereoImager existingWrappedAsType = (EPhotometricStereoImager)existingWrapped;

                        CheckHelpers.Check(existingWrappedAsType._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingWrappedAsType._internalValue == cApiObject, "External object pointing to incorrect object");

                        switch (existingWrappedAsType._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                // Managed and Unmanaged wrappers must have no parent, and Owned
                                // wrappers must have one. These are the same pairings the creation
                                // branches below and the finalizer checks rely on.
                                CheckHelpers.Check(existingWrappedAsType.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingWrappedAsType.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingWrappedAsType.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The existing wrapper is returned as is, so callers can get the same
                        // managed instance back for the same native object across several calls.
                        return existingWrappedAsType;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is created and linked to the native
                        // object. A non-null parent makes it Owned, and the parent is counted as
                        // referenced for as long as this wrapper holds it. Without a parent it
                        // becomes Unmanaged. Neither kind destroys the native object in its
                        // finalizer.
                        EPhotometricStereoImager newWrapped = new EPhotometricStereoImager(InternalConstructor.Dummy, direct: true);

                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrapped._gcHandle), savedLifeCycleCallback));

                        if (parent != null)
                        {
                            newWrapped._memoryPolicy = MemoryPolicy.Owned;
                            newWrapped.WrappedObjectParent = parent;
                            newWrapped._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " during function call");
                        }
                        else
                        {
                            newWrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                            newWrapped.WrappedObjectParent = null;
                            newWrapped._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " during function call");
                        }

                        // The new wrapper is returned only after both the native link and the
                        // wrapper fields are in place. A later lookup on this path then finds a
                        // fully bound wrapper.
                        return newWrapped;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with self, the handle pointer stored through SetExternalObject,
        /// and a lifecycle event. Destruction is unexpected for every policy, because it means the
        /// native object is going away while a wrapper still links to it. ReferenceAdded and
        /// ReferenceRemoved reach ObjectReferenceCounter only for Managed and Owned wrappers;
        /// Unmanaged wrappers only log. The result is 0 when handling finished and 1 when an
        /// exception escaped, including one thrown by a check.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // GCHandle.FromIntPtr and Target need the handle to still be allocated. This is
                // why the finalizer first detaches the native side and only then frees the handle.
                GCHandle handle = GCHandle.FromIntPtr(self);

                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                object wrapped = handle.Target;

                // A null target here would mean native code called back for a wrapper the
                // collector has already reclaimed.
                CheckHelpers.Check(wrapped != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(wrapped is EPhotometricStereoImager, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

                EPhotometricStereoImager toConvert = (EPhotometricStereoImager)wrapped;

                switch (event_)
                {
                    case LifeCycleEvent.Destruction:

                        switch (toConvert._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Owned wrappers take a softer path when Environment.Version.Major
                                // is 4 or lower: the mismatch is logged as an error and 0 is
                                // returned. On higher versions, they go through a failing check
                                // like the other policies, and the catch below turns that into 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + ", references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (toConvert._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                // Each ReferenceAdded adds one counter reference to this wrapper,
                                // and each ReferenceRemoved below removes one. The counts
                                // therefore stay paired only when native code sends the two events
                                // in matching numbers.
                                ObjectReferenceCounter.Instance.AddReference(toConvert);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.AddReference(toConvert);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                // Unmanaged wrappers are never registered with the counter on
                                // either event, so native references have no effect on their
                                // bookkeeping.
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (toConvert._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.RemoveReference(toConvert);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.RemoveReference(toConvert);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values outside the three handled kinds are logged at debug level, and
                    // the callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        break;
                }
            }
            catch (Exception exception)
            {
                // Exceptions are stopped here instead of unwinding back into the native caller.
                // They are logged with the event that triggered them and reported as status 1.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EPhotometricStereoImager"/> class.
        /// </summary>
        public EPhotometricStereoImager() : this(InternalConstructor.Dummy, true)
        {
            // The chained base constructor has already allocated the id and the weak handle. The
            // native constructor returns a status pointer and writes the new object through the
            // out argument. Only after the status and the pointer are checked is the handle linked
            // on the native side and the policy set to Managed. The native object then belongs to
            // this wrapper, and its finalizer destroys it.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_");
                IntPtr extcoutWrappedClassResult;
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_(out extcoutWrappedClassResult);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_");

                try
                {
                    // The status check is wrapped so a failed native construction can be undone on
                    // the managed side before the exception leaves the constructor.
                    EException.CheckThrowFromIntPtr(extcoutReturnValue);
                }
                catch (Exception ex)
                {
                    // The constructor will not complete, so finalization is suppressed and the
                    // weak handle freed here. Otherwise the handle would stay allocated and the
                    // finalizer would later run on a wrapper that was never bound.
                    GC.SuppressFinalize(this);
                    _gcHandle.Free();
                    throw ex;
                }

                // A success status that comes with a zero object pointer is still treated as a
                // failed initialization.
                CheckHelpers.Check(extcoutWrappedClassResult != IntPtr.Zero, "Invalid class initialization");

                // The handle is linked only once a valid object exists, so lookups through
                // GetAsWrappedObjectDirect on this pointer find this wrapper rather than making
                // another.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(extcoutWrappedClassResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;

                _internalValue = extcoutWrappedClassResult;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EPhotometricStereoImager"/> class.
        /// </summary>
        public EPhotometricStereoImager(EPhotometricStereoImager other) : this(InternalConstructor.Dummy, true)
        {
            // Creates a separate Managed wrapper around the object built by the native constructor
            // that takes the pointer of other. A null other raises ArgumentException before any
            // native call. Reading other.InternalValue also fails when other is already unbound.
            // The object created here is destroyed by this wrapper's finalizer, independently of
            // other.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr extcintother;
                if (other == null)
                {
                    extcintother = IntPtr.Zero;
                }
                else
                {
                    // Only the pointer of other is passed. This call does not change the policy,
                    // parent or link of the wrapper other.
                    extcintother = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Euresys_Open_eVision_Easy3D_EPhotometricStereoImagerConstRef");
                IntPtr extcoutWrappedClassResult;
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Euresys_Open_eVision_Easy3D_EPhotometricStereoImagerConstRef(out extcoutWrappedClassResult, extcintother);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Euresys_Open_eVision_Easy3D_EPhotometricStereoImagerConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(extcoutReturnValue);
                }
                catch (Exception ex)
                {
                    // Same handling as the default constructor: on a failing status, finalization
                    // is suppressed and the handle freed before the exception is rethrown.
                    GC.SuppressFinalize(this);
                    _gcHandle.Free();
                    throw ex;
                }

                CheckHelpers.Check(extcoutWrappedClassResult != IntPtr.Zero, "Invalid class initialization");

                // From here the steps match the default constructor: link the handle, mark the
                // wrapper Managed with no parent, then store the pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(extcoutWrappedClassResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;

                _internalValue = extcoutWrappedClassResult;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

            }
        }


        /// <summary>
        /// Finalizer that undoes the link between wrapper and native object according to the
        /// policy. Each bound branch copies the pointer and clears the wrapper to Unbound with no
        /// parent and a zero pointer before making any native call. If a native call then throws,
        /// the wrapper is already unusable and the parent reference already released. Only Managed
        /// wrappers also call the native destructor.
        /// </summary>
        ~EPhotometricStereoImager()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        // An unbound wrapper has nothing to detach. The checks only confirm that
                        // it holds neither a pointer nor a parent.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

                        // The pointer is copied first, because the field is zeroed before the
                        // native calls that still need it.
                        IntPtr internalValue = _internalValue;

                        // Resetting the parent through the property also runs the counter
                        // bookkeeping. For Managed wrappers there is no parent, so this changes
                        // nothing. The Owned branch below relies on it.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // The native object's external object and callback are cleared before the
                        // destructor runs. The native object then no longer refers to the handle
                        // that is freed further down.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(internalValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_DTor_Euresys_Open_eVision_Easy3D_EPhotometricStereoImager(internalValue));

                        break;
                    // Owned wrappers do not destroy the native object. Only the link is removed,
                    // and setting the parent to null releases the counter reference taken for the
                    // parent when this wrapper was created.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

                        IntPtr internalValue2 = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Only the link is cleared here. The native object itself stays alive, and
                        // the copied pointer is not used afterwards.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(internalValue2, IntPtr.Zero, null));

                        break;
                    // Unmanaged wrappers also only detach. The native object's lifetime is left to
                    // whatever holds it outside this wrapper.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager");

                        IntPtr internalValue3 = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // As in the Owned branch, no destructor call follows. The wrapper simply
                        // stops being reachable from the native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(internalValue3, IntPtr.Zero, null));

                        break;
                    default:
                        // A policy value outside the four known ones reaches a failing check. The
                        // catch below logs that failure, and the handle is not freed on that path.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The native side no longer refers to this handle, so it can be released. The lock
                // keeps a concurrent lookup from reading the handle while it is freed.
                lock (objectAssignerLock)
                {
                    // The IsAllocated test skips the release when the handle has already been
                    // freed.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception exception)
            {
                // Exceptions from checks or native calls are logged instead of escaping the
                // finalizer thread. Execution then continues to mark the wrapper finalized.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.EPhotometricStereoImager" + " finalizer:\n" + exception);
            }

            _finalized = true;
        }

        /// <summary>
        /// Sends path to the native Load entry point for this imager. A null path raises
        /// ArgumentException. A non-null path is converted to an InternalString and handed to
        /// dranelorDeleter, which is disposed when the using block ends. The native copy of the
        /// path therefore lasts through the call and the status check.
        /// </summary>
        public void Load(String path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString extcinpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(extcinpath);
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef");
                // The string is passed by reference, matching the native const-reference
                // parameter. The call's status is checked on the next step.
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef(InternalValue, ref extcinpath);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Unlike the path overload, there is no managed null check here. A null serializer is
        /// passed as a zero pointer, and the native status alone decides whether that is accepted.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extcinserializer;
                if (serializer == null)
                {
                    extcinserializer = IntPtr.Zero;
                }
                else
                {
                    extcinserializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extcinserializer);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Same marshalling as Load(String), but into the native Save entry point. A null path
        /// raises ArgumentException before any conversion.
        /// </summary>
        public void Save(String path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString extcinpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(extcinpath);
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef(InternalValue, ref extcinpath);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Mirrors Load(ESerializer): a null serializer becomes a zero pointer, and only the native
        /// status reports a problem.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extcinserializer;
                if (serializer == null)
                {
                    extcinserializer = IntPtr.Zero;
                }
                else
                {
                    extcinserializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extcinserializer);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Builds a native vector from sphereImages, writes the native pointer of each image into
        /// its slot, and returns the float the native call writes once the status is checked. Slots
        /// are IntPtr.Size bytes apart: four images in a 64-bit process land at byte offsets 0, 8,
        /// 16 and 24. A null element throws NullReferenceException when its InternalValue is read,
        /// and an unbound image fails that getter's check.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(sphereImages, null))
                {
                    throw new ArgumentException("Invalid argument 'sphereImages', null is not allowed.");
                }

                InternalStdVector extcinsphereImages = new InternalStdVector(sphereImages);
                // The vector is registered with dranelorDeleter through a DelayedDisposer closure
                // instead of being disposed here. It is still in place when the native call reads
                // it after the loop.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinsphereImages.Dispose(); }));

                for (int i = 0; i < (int)extcinsphereImages.Size; ++i)
                {
                    // Only pointers are written, so the images themselves are not copied and must
                    // stay bound until the native call returns.
                    Marshal.WriteIntPtr(extcinsphereImages.Buffer, i * IntPtr.Size, sphereImages[i].InternalValue);
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef(InternalValue, out extcoutReturnValue, ref extcinsphereImages);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                // The float is returned only after the status check. A failing call throws and
                // never returns a partial value.
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Same vector marshalling as the single-argument overload, plus one dark image. The array
        /// is marshalled before darkImage is checked, so a null darkImage raises ArgumentException
        /// after the vector has already been built and registered for disposal.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages, EROIBW8 darkImage)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(sphereImages, null))
                {
                    throw new ArgumentException("Invalid argument 'sphereImages', null is not allowed.");
                }

                InternalStdVector extcinsphereImages = new InternalStdVector(sphereImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinsphereImages.Dispose(); }));

                for (int i = 0; i < (int)extcinsphereImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinsphereImages.Buffer, i * IntPtr.Size, sphereImages[i].InternalValue);
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out extcoutReturnValue, ref extcinsphereImages, extcindarkImage);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Variant that adds an ECircle. The circle is null-checked after the image vector has been
        /// filled and is then passed as its native pointer.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages, ECircle circle)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(sphereImages, null))
                {
                    throw new ArgumentException("Invalid argument 'sphereImages', null is not allowed.");
                }

                InternalStdVector extcinsphereImages = new InternalStdVector(sphereImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinsphereImages.Dispose(); }));

                for (int i = 0; i < (int)extcinsphereImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinsphereImages.Buffer, i * IntPtr.Size, sphereImages[i].InternalValue);
                }

                if (Object.Equals(circle, null))
                {
                    throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                IntPtr extcincircle;
                if (circle == null)
                {
                    extcincircle = IntPtr.Zero;
                }
                else
                {
                    extcincircle = circle.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ECircleConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ECircleConstRef(InternalValue, out extcoutReturnValue, ref extcinsphereImages, extcincircle);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ECircleConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Checks and marshals in a fixed order: the array, then darkImage, then circle. The first
        /// null among them decides which ArgumentException is raised.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages, EROIBW8 darkImage, ECircle circle)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(sphereImages, null))
                {
                    throw new ArgumentException("Invalid argument 'sphereImages', null is not allowed.");
                }

                InternalStdVector extcinsphereImages = new InternalStdVector(sphereImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinsphereImages.Dispose(); }));

                for (int i = 0; i < (int)extcinsphereImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinsphereImages.Buffer, i * IntPtr.Size, sphereImages[i].InternalValue);
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }

                if (Object.Equals(circle, null))
                {
                    throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                IntPtr extcincircle;
                if (circle == null)
                {
                    extcincircle = IntPtr.Zero;
                }
                else
                {
                    extcincircle = circle.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef(InternalValue, out extcoutReturnValue, ref extcinsphereImages, extcindarkImage, extcincircle);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Four-image form with no vector. Each image is null-checked in order from image1 to
        /// image4, so when image2 and image4 are both null the exception names image2. The four
        /// native pointers go to native code in that order, and the returned float is passed back
        /// after the status check.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out extcoutReturnValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Same checks as the four-image overload, with darkImage checked last and passed as a
        /// fifth pointer.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out extcoutReturnValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4, extcindarkImage);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Four-image overload with an ECircle checked last and passed as a fifth pointer.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, ECircle circle)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }

                if (Object.Equals(circle, null))
                {
                    throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                IntPtr extcincircle;
                if (circle == null)
                {
                    extcincircle = IntPtr.Zero;
                }
                else
                {
                    extcincircle = circle.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef(InternalValue, out extcoutReturnValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4, extcincircle);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Six checks in order, from image1 through image4, then darkImage, then circle. The first
        /// null argument decides the exception, and all six pointers go to native code in that same
        /// order.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage, ECircle circle)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }

                if (Object.Equals(circle, null))
                {
                    throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
                }

                IntPtr extcincircle;
                if (circle == null)
                {
                    extcincircle = IntPtr.Zero;
                }
                else
                {
                    extcincircle = circle.InternalValue;
                }
                float extcoutReturnValue;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef(InternalValue, out extcoutReturnValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4, extcindarkImage, extcincircle);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Reads a flag from native state. The value is returned only after the status check, so a
        /// failing call throws rather than reporting false.
        /// </summary>
        public bool IsCalibrated()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const");
                bool extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const(InternalValue, out extcoutReturnValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return extcoutReturnValue;
            }
        }

        /// <summary>
        /// Fills two arrays from two native float vectors in one call. Both vectors start empty and
        /// are replaced through the native out arguments. Each result array is then sized from its
        /// vector and filled in two steps: Marshal.Copy from the native buffer into a byte array,
        /// then Buffer.BlockCopy into the float array. A failing status throws before either out
        /// array is assigned.
        /// </summary>
        public void GetCalibrationAngles(out float[] azimuths, out float[] elevations)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector extcouyazimuths = new InternalStdVector(null);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcouyazimuths.Dispose(); }));
                InternalStdVector extcouyelevations = new InternalStdVector(null);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcouyelevations.Dispose(); }));
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const");
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const(InternalValue, out extcouyazimuths, out extcouyelevations);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const");
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcouyazimuths.Dispose(); }));
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcouyelevations.Dispose(); }));

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);

                // Buffer.ByteLength gives the byte size of the new array, so the copy length
                // follows Size. For example, five angles give 5 × 4 = 20 bytes, and a Size of zero
                // gives an empty array with a zero-byte copy.
                azimuths = new float[(int)extcouyazimuths.Size];
                int azimuthsBlockByteLength = Buffer.ByteLength(azimuths);
                byte[] tempAzimuthsBuffer = new byte[azimuthsBlockByteLength];
                Marshal.Copy(extcouyazimuths.Buffer, tempAzimuthsBuffer, 0, azimuthsBlockByteLength);
                Buffer.BlockCopy(tempAzimuthsBuffer, 0, azimuths, 0, azimuthsBlockByteLength);

                // Elevations follow the same two-step copy, sized independently from their own
                // vector. The two arrays can therefore differ in length if the native side returns
                // different sizes.
                elevations = new float[(int)extcouyelevations.Size];
                int elevationsBlockByteLength = Buffer.ByteLength(elevations);
                byte[] tempElevationsBuffer = new byte[elevationsBlockByteLength];
                Marshal.Copy(extcouyelevations.Buffer, tempElevationsBuffer, 0, elevationsBlockByteLength);
                Buffer.BlockCopy(tempElevationsBuffer, 0, elevations, 0, elevationsBlockByteLength);
            }
        }

        /// <summary>
        /// Copies each float array into a native vector, reversing the copy used by the getters:
        /// float array into a byte array with Buffer.BlockCopy, then the byte array into the
        /// vector's buffer with Marshal.Copy. Azimuths are fully marshalled before elevations are
        /// null-checked. The arrays are sent as given, and any rule on their lengths is left to the
        /// native status.
        /// </summary>
        public void SetCalibrationAngles(float[] azimuths, float[] elevations)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(azimuths, null))
                {
                    throw new ArgumentException("Invalid argument 'azimuths', null is not allowed.");
                }

                InternalStdVector extcinazimuths = new InternalStdVector(azimuths);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinazimuths.Dispose(); }));
                // The byte count comes from the source array, for example 3 floats give 12 bytes.
                // The vector built from the same array is expected to have room for that many
                // bytes.
                int azimuthsBlockByteLength = Buffer.ByteLength(azimuths);
                byte[] tempAzimuthsBuffer = new byte[azimuthsBlockByteLength];
                Buffer.BlockCopy(azimuths, 0, tempAzimuthsBuffer, 0, azimuthsBlockByteLength);
                Marshal.Copy(tempAzimuthsBuffer, 0, extcinazimuths.Buffer, azimuthsBlockByteLength);

                if (Object.Equals(elevations, null))
                {
                    throw new ArgumentException("Invalid argument 'elevations', null is not allowed.");
                }

                InternalStdVector extcinelevations = new InternalStdVector(elevations);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinelevations.Dispose(); }));
                int elevationsBlockByteLength = Buffer.ByteLength(elevations);
                byte[] tempElevationsBuffer = new byte[elevationsBlockByteLength];
                Buffer.BlockCopy(elevations, 0, tempElevationsBuffer, 0, elevationsBlockByteLength);
                Marshal.Copy(tempElevationsBuffer, 0, extcinelevations.Buffer, elevationsBlockByteLength);
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef(InternalValue, ref extcinazimuths, ref extcinelevations);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Passes the flat images as a vector of native image pointers, filled the same way as the
        /// calibration images. Nothing is returned, and a failing status throws.
        /// </summary>
        public void ConfigureNonUniformLightingCorrection(EROIBW8[] flatImages)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(flatImages, null))
                {
                    throw new ArgumentException("Invalid argument 'flatImages', null is not allowed.");
                }

                InternalStdVector extcinflatImages = new InternalStdVector(flatImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinflatImages.Dispose(); }));

                for (int i = 0; i < (int)extcinflatImages.Size; ++i)
                {
                    // Each slot receives the pointer of one flat image. A null element throws
                    // NullReferenceException here, after the vector has already been registered
                    // for disposal.
                    Marshal.WriteIntPtr(extcinflatImages.Buffer, i * IntPtr.Size, flatImages[i].InternalValue);
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef(InternalValue, ref extcinflatImages);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Same as the flat-image overload plus darkImage, which is null-checked only after the
        /// vector is filled.
        /// </summary>
        public void ConfigureNonUniformLightingCorrection(EROIBW8[] flatImages, EROIBW8 darkImage)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(flatImages, null))
                {
                    throw new ArgumentException("Invalid argument 'flatImages', null is not allowed.");
                }

                InternalStdVector extcinflatImages = new InternalStdVector(flatImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinflatImages.Dispose(); }));

                for (int i = 0; i < (int)extcinflatImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinflatImages.Buffer, i * IntPtr.Size, flatImages[i].InternalValue);
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, ref extcinflatImages, extcindarkImage);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Sends the object images as a vector of native pointers and returns nothing. The result
        /// getters of this class query the same native object, so whatever state this call leaves
        /// there is what they read.
        /// </summary>
        public void Compute(EROIBW8[] objectImages)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(objectImages, null))
                {
                    throw new ArgumentException("Invalid argument 'objectImages', null is not allowed.");
                }

                InternalStdVector extcinobjectImages = new InternalStdVector(objectImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinobjectImages.Dispose(); }));

                for (int i = 0; i < (int)extcinobjectImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinobjectImages.Buffer, i * IntPtr.Size, objectImages[i].InternalValue);
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef(InternalValue, ref extcinobjectImages);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Adds an ERegion pointer after the images. The region is null-checked only after the
        /// image vector has been filled.
        /// </summary>
        public void Compute(EROIBW8[] objectImages, ERegion region)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(objectImages, null))
                {
                    throw new ArgumentException("Invalid argument 'objectImages', null is not allowed.");
                }

                InternalStdVector extcinobjectImages = new InternalStdVector(objectImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinobjectImages.Dispose(); }));

                for (int i = 0; i < (int)extcinobjectImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinobjectImages.Buffer, i * IntPtr.Size, objectImages[i].InternalValue);
                }

                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extcinregion;
                if (region == null)
                {
                    extcinregion = IntPtr.Zero;
                }
                else
                {
                    extcinregion = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, ref extcinobjectImages, extcinregion);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Adds darkImage after the image vector, null-checked and passed as its native pointer.
        /// </summary>
        public void Compute(EROIBW8[] objectImages, EROIBW8 darkImage)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(objectImages, null))
                {
                    throw new ArgumentException("Invalid argument 'objectImages', null is not allowed.");
                }

                InternalStdVector extcinobjectImages = new InternalStdVector(objectImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinobjectImages.Dispose(); }));

                for (int i = 0; i < (int)extcinobjectImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinobjectImages.Buffer, i * IntPtr.Size, objectImages[i].InternalValue);
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, ref extcinobjectImages, extcindarkImage);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Order of checks: the array, then darkImage, then region. The first null decides the
        /// ArgumentException, and the vector is already built when a later check fails.
        /// </summary>
        public void Compute(EROIBW8[] objectImages, EROIBW8 darkImage, ERegion region)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(objectImages, null))
                {
                    throw new ArgumentException("Invalid argument 'objectImages', null is not allowed.");
                }

                InternalStdVector extcinobjectImages = new InternalStdVector(objectImages);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcinobjectImages.Dispose(); }));

                for (int i = 0; i < (int)extcinobjectImages.Size; ++i)
                {
                    Marshal.WriteIntPtr(extcinobjectImages.Buffer, i * IntPtr.Size, objectImages[i].InternalValue);
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extcinregion;
                if (region == null)
                {
                    extcinregion = IntPtr.Zero;
                }
                else
                {
                    extcinregion = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, ref extcinobjectImages, extcindarkImage, extcinregion);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Four-image Compute with no vector. The images are null-checked from image1 to image4,
        /// and their pointers are passed to native code in that order.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Four images plus a region checked last. A null region is reported only when all four
        /// images are non-null.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, ERegion region)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extcinregion;
                if (region == null)
                {
                    extcinregion = IntPtr.Zero;
                }
                else
                {
                    extcinregion = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4, extcinregion);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Four images plus darkImage, checked last and passed as the fifth pointer.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4, extcindarkImage);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// Six arguments checked in order: image1 to image4, darkImage, region. Their pointers
        /// reach the native call in the same order.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage, ERegion region)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(image1, null))
                {
                    throw new ArgumentException("Invalid argument 'image1', null is not allowed.");
                }

                IntPtr extcinimage1;
                if (image1 == null)
                {
                    extcinimage1 = IntPtr.Zero;
                }
                else
                {
                    extcinimage1 = image1.InternalValue;
                }

                if (Object.Equals(image2, null))
                {
                    throw new ArgumentException("Invalid argument 'image2', null is not allowed.");
                }

                IntPtr extcinimage2;
                if (image2 == null)
                {
                    extcinimage2 = IntPtr.Zero;
                }
                else
                {
                    extcinimage2 = image2.InternalValue;
                }

                if (Object.Equals(image3, null))
                {
                    throw new ArgumentException("Invalid argument 'image3', null is not allowed.");
                }

                IntPtr extcinimage3;
                if (image3 == null)
                {
                    extcinimage3 = IntPtr.Zero;
                }
                else
                {
                    extcinimage3 = image3.InternalValue;
                }

                if (Object.Equals(image4, null))
                {
                    throw new ArgumentException("Invalid argument 'image4', null is not allowed.");
                }

                IntPtr extcinimage4;
                if (image4 == null)
                {
                    extcinimage4 = IntPtr.Zero;
                }
                else
                {
                    extcinimage4 = image4.InternalValue;
                }

                if (Object.Equals(darkImage, null))
                {
                    throw new ArgumentException("Invalid argument 'darkImage', null is not allowed.");
                }

                IntPtr extcindarkImage;
                if (darkImage == null)
                {
                    extcindarkImage = IntPtr.Zero;
                }
                else
                {
                    extcindarkImage = darkImage.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extcinregion;
                if (region == null)
                {
                    extcinregion = IntPtr.Zero;
                }
                else
                {
                    extcinregion = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, extcinimage1, extcinimage2, extcinimage3, extcinimage4, extcindarkImage, extcinregion);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(extcoutReturnValue);
            }
        }

        /// <summary>
        /// The native call writes an image pointer. That pointer is wrapped by
        /// EImageBW8.GetAsWrappedObject with manageObject false and this imager as parent, so the
        /// returned wrapper is not given ownership of the native image and is tied to this imager.
        /// </summary>
        public EImageBW8 GetAlbedos(EPhotometricStereoContrast contrast)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast(InternalValue, out extcoutReturnValue, contrast);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// maxValue goes unchanged to the native call. Its range is not checked on the managed
        /// side.
        /// </summary>
        public EImageBW8 GetAlbedos(EPhotometricStereoContrast contrast, float maxValue)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32(InternalValue, out extcoutReturnValue, contrast, maxValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// Same result wrapping as GetAlbedos: no ownership is passed, and this imager is the
        /// parent.
        /// </summary>
        public EImageBW8 ComputeGaussianCurvatures(EPhotometricStereoContrast contrast)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast(InternalValue, out extcoutReturnValue, contrast);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// maxAbsoluteValue is passed through unchecked. Any limit on it is enforced only by the
        /// native status.
        /// </summary>
        public EImageBW8 ComputeGaussianCurvatures(EPhotometricStereoContrast contrast, float maxAbsoluteValue)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32(InternalValue, out extcoutReturnValue, contrast, maxAbsoluteValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// Wrapped like the other image results, with manageObject false and this imager as parent.
        /// </summary>
        public EImageBW8 ComputeMeanCurvatures(EPhotometricStereoContrast contrast)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast(InternalValue, out extcoutReturnValue, contrast);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// As the overload above, with maxAbsoluteValue forwarded as given.
        /// </summary>
        public EImageBW8 ComputeMeanCurvatures(EPhotometricStereoContrast contrast, float maxAbsoluteValue)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32(InternalValue, out extcoutReturnValue, contrast, maxAbsoluteValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// Returns the native height map through EZMap8.GetAsWrappedObject, using the same
        /// manageObject false and parent arguments as the image results.
        /// </summary>
        public EZMap8 ComputeHeightMap()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
                IntPtr extcoutReturnValue;
                IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_Euresys_Open_eVision_Easy3D_EZMap8ConstRef(InternalValue, out extcoutReturnValue);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_Euresys_Open_eVision_Easy3D_EZMap8ConstRef");

                EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                return EZMap8.GetAsWrappedObject(extcoutReturnValue, false, this);
            }
        }

        /// <summary>
        /// Read-only property to get the value of CalibrationAzimuthAngles. 
        ///</summary>
        public float[] CalibrationAzimuthAngles
        {
            // Each read calls native code and returns a new array copied out of the returned
            // vector. Changing that array does not change the imager, and two reads give two
            // distinct arrays. The vector is registered for disposal right after the call, before
            // the status check, so it is handed to dranelorDeleter whether or not the check
            // throws.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    InternalStdVector extcoutReturnValue;
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const");
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const");
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcoutReturnValue.Dispose(); }));

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    float[] _returnValue;
                    // The array length follows the vector's Size. Four angles give a 16-byte copy,
                    // and an empty vector gives an empty array.
                    _returnValue = new float[(int)extcoutReturnValue.Size];
                    int _returnValueBlockByteLength = Buffer.ByteLength(_returnValue);
                    byte[] tempBuffer = new byte[_returnValueBlockByteLength];
                    Marshal.Copy(extcoutReturnValue.Buffer, tempBuffer, 0, _returnValueBlockByteLength);
                    Buffer.BlockCopy(tempBuffer, 0, _returnValue, 0, _returnValueBlockByteLength);
                    return _returnValue;
                }
            }
        }

        /// <summary>
        /// Read-only property to get the value of CalibrationElevationAngles. 
        ///</summary>
        public float[] CalibrationElevationAngles
        {
            // Same per-read copy as CalibrationAzimuthAngles, taken from the native elevation
            // vector.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    InternalStdVector extcoutReturnValue;
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const");
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const");
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { extcoutReturnValue.Dispose(); }));

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    float[] _returnValue;
                    _returnValue = new float[(int)extcoutReturnValue.Size];
                    int _returnValueBlockByteLength = Buffer.ByteLength(_returnValue);
                    byte[] tempBuffer = new byte[_returnValueBlockByteLength];
                    Marshal.Copy(extcoutReturnValue.Buffer, tempBuffer, 0, _returnValueBlockByteLength);
                    Buffer.BlockCopy(tempBuffer, 0, _returnValue, 0, _returnValueBlockByteLength);
                    return _returnValue;
                }
            }
        }

        /// <summary>
        /// Gets or Sets the value of EnableNonUniformLightingCorrection. 
        ///</summary>
        public bool EnableNonUniformLightingCorrection
        {
            // Read from native state on every access. The wrapper caches nothing, so the value
            // always reflects the native object.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " +
                        "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const");
                    bool extcoutReturnValue;
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const");

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    return extcoutReturnValue;
                }
            }
            // The value goes straight to native code. Any rejection comes back as a failing status
            // and throws.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean");
                    IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean");

                    EException.CheckThrowFromIntPtr(extcoutReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets or Sets the value of GaussianBlurSigma. 
        ///</summary>
        public float GaussianBlurSigma
        {
            // Read from the native object on every access, with no managed copy kept.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const");
                    float extcoutReturnValue;
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    return extcoutReturnValue;
                }
            }
            // No range check is made on the managed side. A zero or negative sigma reaches native
            // code, and its status alone decides whether the value is accepted.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32");
                    IntPtr extcoutReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32");

                    EException.CheckThrowFromIntPtr(extcoutReturnValue);
                }
            }
        }


        /// <summary>
        /// Read-only property to get the value of Normals. 
        ///</summary>
        public EImageC24 Normals
        {
            // Each access calls native code again and wraps the returned pointer as an EImageC24.
            // It uses manageObject false and this imager as parent, like the other image results.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetNormals_Euresys_Open_eVision_EImageC24ConstRef_Const");
                    IntPtr extcoutReturnValue;
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetNormals_Euresys_Open_eVision_EImageC24ConstRef_Const(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetNormals_Euresys_Open_eVision_EImageC24ConstRef_Const");

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    return EImageC24.GetAsWrappedObject(extcoutReturnValue, false, this);
                }
            }
        }


        /// <summary>
        /// Read-only property to get the value of GradientsX. 
        ///</summary>
        public EImageBW8 GradientsX
        {
            // Same pattern as Normals, returning an EImageBW8 wrapper tied to this imager as
            // parent.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_Euresys_Open_eVision_EImageBW8ConstRef");
                    IntPtr extcoutReturnValue;
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_Euresys_Open_eVision_EImageBW8ConstRef(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_Euresys_Open_eVision_EImageBW8ConstRef");

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
                }
            }
        }


        /// <summary>
        /// Read-only property to get the value of GradientsY. 
        ///</summary>
        public EImageBW8 GradientsY
        {
            // Counterpart of GradientsX, reading the Y gradients from the native object with the
            // same wrapping arguments.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_Euresys_Open_eVision_EImageBW8ConstRef");
                    IntPtr extcoutReturnValue;
                    IntPtr extcoutIsSuccessful = ExternC.Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_Euresys_Open_eVision_EImageBW8ConstRef(InternalValue, out extcoutReturnValue);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_Euresys_Open_eVision_EImageBW8ConstRef");

                    EException.CheckThrowFromIntPtr(extcoutIsSuccessful);
                    return EImageBW8.GetAsWrappedObject(extcoutReturnValue, false, this);
                }
            }
        }


    }
}
