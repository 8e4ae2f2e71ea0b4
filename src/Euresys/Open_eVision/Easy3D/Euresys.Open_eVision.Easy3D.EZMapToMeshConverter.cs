/*
 * Wraps a native object that converts depth maps (EZMap8, EZMap16, EZMap32f or EZMap) into an
 * EMesh, and exposes its constructors, file and serializer persistence, the Convert overloads and
 * the MaxEdgeLength setting. Each of these forwards to an ExternC function and turns the returned
 * value into an exception through EException.CheckThrowFromIntPtr. Each bound wrapper pairs a
 * native pointer with a weak GCHandle, which is registered on the native object along with a
 * static life-cycle callback, so native code can find the wrapper again and report reference
 * changes to it. A memory policy field records who frees the native object: Managed wrappers
 * destroy it in the finalizer, while Owned and Unmanaged wrappers only detach from it.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn pointers returned by other native calls
 * into wrappers, reusing the live wrapper already bound to a pointer when there is one.
 */
namespace Euresys.Open_eVision.Easy3D {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel.Design.Serialization;
    using System.Runtime.CompilerServices;
    using CsWrapper;
    using Euresys.Open_eVision;
    using Euresys.Open_eVision.Easy3D;


    /// <summary>
    /// Implements WrappedClass. The constructor that takes an InternalConstructor token is private
    /// protected, so code outside the class hierarchy goes through the public constructors or the
    /// internal wrapping helpers.
    /// </summary>
    public class EZMapToMeshConverter : WrappedClass {
        #region Fields

        /// <summary>
        /// Held in a static field so the delegate handed to native code in every SetExternalObject
        /// call stays reachable for the life of the type; a delegate created per call could be
        /// collected while native code still held its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the lookup-or-create step in GetAsWrappedObjectDirect, so two threads
        /// wrapping the same native pointer cannot both find no wrapper and each register a new
        /// one.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion


        #region Properties

        /// <summary>
        /// Decides what the finalizer does with the native object: Managed destroys it, Owned and
        /// Unmanaged only unbind it, and Unbound means there is no native object. InternalValue
        /// rejects any use while this is Unbound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Written only through WrappedObjectParent, so that the parent's count in
        /// ObjectReferenceCounter is added and removed in pairs.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Weak handle to this wrapper; its IntPtr form is what native code stores and hands back
        /// to LifeCycleCallback as self.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Identifier taken from UniqueIdGenerator when the private constructor runs in direct
        /// mode, and exposed through WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once instead of releasing the
        /// native object twice.
        /// </summary>
        private protected bool _finalized;

        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // Removes one reference from the old parent before adding one to the new parent, so
            // reassigning keeps ObjectReferenceCounter balanced. Assigning null when the parent is
            // already null touches the counter not at all.
            set {
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Gate that every native call in this class passes through: it checks that the wrapper is
        /// bound before it returns the pointer, so a finalized wrapper fails the check instead of
        /// passing a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check((_memoryPolicy != MemoryPolicy.Unbound), "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter.");
                return _internalValue;
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;


        #endregion


        #region Constructors and destructors

        #pragma warning disable
        /// <summary>
        /// Shared first step of every constructor. With direct true it assigns an id and a weak
        /// GCHandle but leaves the policy and the pointer for the caller to fill in; with direct
        /// false neither is created.
        /// </summary>
        private protected EZMapToMeshConverter ( InternalConstructor notUsed, bool direct = true ) {
        #pragma warning restore
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so the native side holding this
                // handle cannot by itself stop the wrapper from being collected and finalized.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
            }
        }


        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
        /// type and wraps the pointer only when that type is exactly EZMapToMeshConverter; any
        /// other type ends in InvalidOperationException.
        /// </summary>
        internal static EZMapToMeshConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }

            AllClasses dataType;
            // The concrete type is read into dataType through the out parameter; a native error
            // status throws before the comparison below is reached.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName(cApiObject, out dataType));

            if (dataType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMapToMeshConverter) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
        }


        /// <summary>
        /// Builds or finds the wrapper for a native pointer. With manageObject set, a new Managed
        /// wrapper takes ownership; otherwise, under the lock, an existing live wrapper is
        /// returned, or a new one is made that is Owned when a parent is given and Unmanaged when
        /// it is not.
        /// </summary>
        internal static EZMapToMeshConverter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                IntPtr gcHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetExternalObject(cApiObject, out gcHandlePtr));
                // A pointer that is handed over for management must not already be bound to a
                // wrapper; this check guards against two Managed wrappers that would both destroy
                // the same native object.
                CheckHelpers.Check((gcHandlePtr == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");

                var instance = new EZMapToMeshConverter(InternalConstructor.Dummy);
                // Registers the new wrapper's handle and the static callback on the native object
                // before the policy and the pointer are set on the wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));
                instance._memoryPolicy = MemoryPolicy.Managed;
                instance.WrappedObjectParent = null;
                instance._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter during function call");
                return instance;
            }

            // The read of the external object and the possible SetExternalObject below happen as
            // one step under objectAssignerLock.
            lock(objectAssignerLock) {
                IntPtr gcHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetExternalObject(cApiObject, out gcHandlePtr));

                object targetObject = null;
                // A zero handle means no wrapper was ever bound. A non-zero handle whose target is
                // null means its wrapper has already been collected, and that case also falls
                // through to creating a new wrapper.
                if (gcHandlePtr != IntPtr.Zero) {
                    var gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    targetObject = gcHandle.Target;
                }

                // An existing wrapper is reused only after checking that it is still bound, still
                // points at this same native object, and has a parent that matches its policy.
                if (targetObject != null) {
                    CheckHelpers.Check((targetObject is EZMapToMeshConverter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                    var instance = (EZMapToMeshConverter)targetObject;
                    CheckHelpers.Check((instance._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                    CheckHelpers.Check((instance._internalValue == cApiObject), "External object pointing to incorrect object");

                    // Only Owned wrappers may carry a parent; Managed and Unmanaged wrappers must
                    // have none. For a reused wrapper the parent argument is ignored.
                    switch (instance._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check((instance.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check((instance.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check((instance.WrappedObjectParent != null), "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return instance;
                } else {
                    // Registering the new handle with SetExternalObject replaces any stale handle
                    // left by a collected wrapper, so later lookups find this instance.
                    var instance = new EZMapToMeshConverter(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(instance._gcHandle), savedLifeCycleCallback));

                    // A parent marks the native object as living inside that parent, so the
                    // wrapper becomes Owned and keeps the parent referenced. Without a parent it
                    // becomes Unmanaged and will never free the native object.
                    if (parent != null) {
                        instance._memoryPolicy = MemoryPolicy.Owned;
                        instance.WrappedObjectParent = parent;
                        instance._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter during function call");
                    } else {
                        instance._memoryPolicy = MemoryPolicy.Unmanaged;
                        instance.WrappedObjectParent = null;
                        instance._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter during function call");
                    }

                    return instance;
                }
            }
        }


        /// <summary>
        /// Called by native code with the handle stored through SetExternalObject. It returns 0
        /// when the event is handled and 1 when handling threw; any exception is caught and logged
        /// so that none crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                var gcHandle = GCHandle.FromIntPtr(self);

                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object targetObject = gcHandle.Target;

                CheckHelpers.Check((targetObject != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((targetObject is EZMapToMeshConverter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                var instance = (EZMapToMeshConverter)targetObject;

                switch (event_) {
                    // Destruction is treated as unexpected for every policy, because a wrapper
                    // should unbind itself in its finalizer before the native object goes away.
                    case LifeCycleEvent.Destruction:
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Runtimes whose major version is 4 or lower (.NET Framework 4.x
                                // reports 4) only log an Owned destruction and return 0; newer
                                // runtimes run the failing check instead.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                    return 0;
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers add a count for themselves in
                    // ObjectReferenceCounter each time native code takes a reference; Unmanaged
                    // wrappers only log, and Unbound logs an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: each removal from native code takes one count off a
                    // Managed or Owned wrapper, so the adds and removes have to arrive in pairs
                    // for the counts to reach zero.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        break;
                }
            } catch (Exception exception) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMapToMeshConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Default constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public EZMapToMeshConverter () : this(InternalConstructor.Dummy) {
            // Creates a new native object that this wrapper owns as Managed. The chained private
            // constructor has already allocated the GCHandle, and the DranelorDeleter scope
            // releases anything registered on it when the block ends.
            using (var dranelorDeleter = new DranelorDeleter()) {

                // Call the C api constructor
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_");
                IntPtr internalValue;
                // The native constructor reports failure through its return status; the new
                // pointer arrives through the out parameter.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_(out internalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_");
                try {
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                } catch (Exception except) {
                    // On failure the handle is freed and finalization is suppressed, so the
                    // finalizer never runs on a wrapper that has no native object, and then the
                    // exception is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw except;
                }

                // Check returned value
                CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
                // The native object learns its wrapper's handle and callback before the wrapper is
                // marked Managed, so the wrapper records the pointer only after the binding has
                // succeeded.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Setting memory policy
                _memoryPolicy = MemoryPolicy.Managed;
                // Goes through the property so ObjectReferenceCounter is not changed, because both
                // the old and the new parent are null.
                WrappedObjectParent = null;
                _internalValue = internalValue;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
            }
        }


        /// <summary>
        /// The copy constructor
        /// </summary>
        /// <param name="other">The other object to copy</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public EZMapToMeshConverter(Euresys.Open_eVision.Easy3D.EZMapToMeshConverter other) : this(InternalConstructor.Dummy) {
            // Creates a new Managed native object from other's native state. The copy is made on
            // the native side, and the two wrappers then own separate native objects.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Checking 'other' is not null
                if (object.Equals(other, null)) { 
                    // A null other is rejected here with ArgumentException before any native call
                    // is made.
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // Call the C api constructor
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Euresys_Open_eVision_Easy3D_EZMapToMeshConverterConstRef");
                IntPtr internalValue;
                // Reading other.InternalValue fails if other is already Unbound, so an unbound
                // wrapper cannot be copied.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Euresys_Open_eVision_Easy3D_EZMapToMeshConverterConstRef(out internalValue, other == null ? System.IntPtr.Zero : other.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Euresys_Open_eVision_Easy3D_EZMapToMeshConverterConstRef");
                try {
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                } catch (Exception except) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw except;
                }

                // Check returned value
                CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Setting memory policy
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
            }
        }


        /// <summary>
        /// Finalizer
        /// </summary>
        ~EZMapToMeshConverter() {
            // The finalizer can be reached more than once, so the flag set at its end makes any
            // later run return at once.
            if (_finalized) {
                return;
            }

            try {
                // Each branch checks that the pointer and the parent match the policy, then clears
                // the wrapper state before it makes any native call, so the wrapper reads as
                // Unbound whatever those calls do.
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        // The pointer is kept in a local because _internalValue is zeroed before
                        // the native object is unbound and destroyed.
                        var releasedValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clearing the external object and the callback first means native code
                        // has no handle to call back into while the object is destroyed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(releasedValue, IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object; the other policies
                        // leave it alive for whoever else owns it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EZMapToMeshConverter(releasedValue));
                        break;
                    // An Owned native object belongs to its parent, so it is only unbound here and
                    // never destroyed.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        var ownedReleasedValue = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null removes this wrapper's reference on the
                        // parent in ObjectReferenceCounter.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(ownedReleasedValue, IntPtr.Zero, null));
                        break;
                    // An Unmanaged native object is not owned by this wrapper, so the wrapper only
                    // unbinds from it.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToMeshConverter");
                        var unmanagedValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed after unbinding, so native code no longer holds its IntPtr
                // form. The IsAllocated check skips it when the handle was never allocated or has
                // already been freed.
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
            } catch (Exception exception) {
                // Exceptions are logged rather than thrown, because an exception that escapes a
                // finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMapToMeshConverter finalizer:\n" + exception.ToString());
            }

            // Set even after a logged exception, so a failed release is not attempted again.
            _finalized = true;
        }
        #endregion


        #region Methods
        /************************************************************************************************/

        /// <summary>
        /// Load a file containing an EZMapToMeshConverter content to an existing object
        /// </summary>
        /// <param name="path">Path to the file</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Load(string path) {
            // Reads the converter's content from a file into this existing native object. The
            // DranelorDeleter frees the converted path when the using block ends, after the native
            // call has returned.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Input validity checks
                // Checking 'path' is not null
                if (object.Equals(path, null)) { 
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Convert arguments
                InternalString internalString_path = new InternalString(path);
                // Registered with the deleter so the native string is released even if the call
                // below throws.
                dranelorDeleter.AddForDeletion(internalString_path);

                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef");
                // The path is passed by reference as an InternalString; a failure to read the file
                // comes back as a non-success status and throws in the check below.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef(InternalValue, ref internalString_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Load an EZMapToMeshConverter with a serializer
        /// </summary>
        /// <param name="serializer">The serializer</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Load(ESerializer serializer) {
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr");
                // A null serializer is not rejected here: it is passed to native code as a zero
                // pointer, and any error comes back through the status check.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Save an EZMapToMeshConverter to a file
        /// </summary>
        /// <param name="path">Path to the file</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Save(string path) {
            // Writes this object's content to the file at path; a null path throws
            // ArgumentException before any native call.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Input validity checks
                // Checking 'path' is not null
                if (object.Equals(path, null)) { 
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Convert arguments
                InternalString internalString_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(internalString_path);

                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef");
                // Same conversion and cleanup as Load(string); any native error from writing
                // throws through the check below.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef(InternalValue, ref internalString_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Save an EZMapToMeshConverter with a serializer
        /// </summary>
        /// <param name="serializer">The serializer</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Save(ESerializer serializer) {
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr");
                // As in Load(ESerializer), a null serializer is sent as a zero pointer and is left
                // for native code to judge.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Converts an EZMap to a Mesh with the given values
        /// </summary>
        /// <param name="srcZMap">Source EZMap containing the depth value of each pixel in micrometers</param>
        /// <param name="mesh">Destination Mesh object</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EMesh mesh) {
            // Converts an 8-bit depth map and writes the result into the mesh passed in, which
            // native code changes in place. Both arguments must be non-null, or ArgumentException
            // is thrown before any native call.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Input validity checks
                if (object.Equals(srcZMap, null)) { 
                    throw new ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
                }
                if (object.Equals(mesh, null)) { 
                    throw new ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }

                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
                // Only the native pointers are passed; an unbound srcZMap or mesh fails in its own
                // InternalValue check before the call is made.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMap == null ? System.IntPtr.Zero : srcZMap.InternalValue, mesh == null ? System.IntPtr.Zero : mesh.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Converts an EZMap to a Mesh with the given values
        /// </summary>
        /// <param name="srcZMap">Source EZMap containing the depth value of each pixel in micrometers</param>
        /// <param name="mesh">Destination Mesh object</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EMesh mesh) {
            // 16-bit map overload; apart from the map type it checks and forwards exactly as the
            // 8-bit overload does.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Input validity checks
                if (object.Equals(srcZMap, null)) { 
                    throw new ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
                }
                if (object.Equals(mesh, null)) { 
                    throw new ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }

                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMap == null ? System.IntPtr.Zero : srcZMap.InternalValue, mesh == null ? System.IntPtr.Zero : mesh.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Converts an EZMap to a Mesh with the given values
        /// </summary>
        /// <param name="srcZMap">Source EZMap containing the depth value of each pixel in micrometers</param>
        /// <param name="mesh">Destination Mesh object</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EMesh mesh) {
            // 32-bit float map overload; it checks and forwards exactly as the 8-bit overload
            // does.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Input validity checks
                if (object.Equals(srcZMap, null)) { 
                    throw new ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
                }
                if (object.Equals(mesh, null)) { 
                    throw new ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }

                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMap == null ? System.IntPtr.Zero : srcZMap.InternalValue, mesh == null ? System.IntPtr.Zero : mesh.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Converts an EZMap to a Mesh with the given values
        /// </summary>
        /// <param name="srcZMap">Source EZMap containing the depth value of each pixel in micrometers</param>
        /// <param name="mesh">Destination Mesh object</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EMesh mesh) {
            // Takes the general EZMap type and passes it on as a pointer. Only mesh is checked
            // here; a null srcZMap is sent to native code as a zero pointer, so its handling rests
            // with the native side.
            using (var dranelorDeleter = new DranelorDeleter()) {
                // Input validity checks
                if (object.Equals(mesh, null)) { 
                    throw new ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }

                // Call the C API
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
                // The native function chosen follows from the static type of the argument, so a
                // typed map passed as EZMap takes this pointer overload, not the typed one.
                var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMap == null ? System.IntPtr.Zero : srcZMap.InternalValue, mesh == null ? System.IntPtr.Zero : mesh.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const");

                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }


        /// <summary>
        /// Maximum allowed length of mesh edges, if an edge exceeds this length inliner tri pairs are split to counteract this
        /// </summary>
        public float MaxEdgeLength {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                using (var dranelorDeleter = new DranelorDeleter()) {
                    // Call the C API
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const");
                    
                    float resultReceiver;
                    // The value comes back through the out parameter, and it is returned only
                    // after the status check has passed.
                    var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const(InternalValue, out resultReceiver);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const");

                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                    return resultReceiver;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set {
                using (var dranelorDeleter = new DranelorDeleter()) {

                    // Call the C API
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32");
                    // No range check is done on the managed side; any value that native code
                    // rejects comes back as a non-success status and throws below.
                    var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32");

                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                }
            }
        }
        #endregion
    }
}
