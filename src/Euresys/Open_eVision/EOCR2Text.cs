/*
 * Wraps a native OCR text-result object, which holds a list of lines, a bounding box and a string,
 * in a C# class. The native pointer lives in _internalValue, and _memoryPolicy decides who
 * destroys the native object. Each wrapper registers a weak GCHandle and the static
 * LifeCycleCallback as the native object's "external object". That registration lets native
 * reference events reach the wrapper, and lets GetAsWrappedObjectDirect map a returned pointer
 * back to the wrapper that already exists. The finalizer detaches that registration and, for
 * Managed objects only, calls the native destructor. The properties marshal vectors, rectangles
 * and UTF-8 strings across the native boundary.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using CsWrapper;


namespace Euresys.Open_eVision
{

    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204", Justification = "Copyright to static object which needs to be non reorderable.")]
    public class EOCR2Text : WrappedClass
    {
        /// <summary>
        /// The static field keeps this delegate reachable for the life of the process, so the
        /// callback that native code holds stays valid. The same instance is passed to every
        /// SetExternalObject call in this class.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the lookup-or-create branch of GetAsWrappedObjectDirect, so that two threads
        /// wrapping the same unmanaged or owned pointer end up with one registered wrapper.
        /// </summary>
        private static object objectAssignerLock = new Object();

        /// <summary>
        /// Only Managed makes the finalizer destroy the native object. Owned requires a non-null
        /// parent, Unmanaged requires none, and Unbound makes InternalValue fail its check.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Accessed only through WrappedObjectParent, so every change keeps the parent's
        /// ObjectReferenceCounter count balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// A weak handle whose IntPtr form is stored on the native side. The callback and
        /// GetAsWrappedObjectDirect turn it back into this wrapper without the handle itself
        /// keeping the wrapper alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Set as the finalizer's last step; a second finalizer run returns immediately.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Zero until the object is bound to a native pointer, and reset to zero when the finalizer
        /// unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // The setter removes a reference from the old parent before adding one to the new
            // parent. Assigning the same parent again therefore nets zero, and assigning null
            // releases the parent.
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
        /// Explicit interface implementation: the id is readable only through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Guards every native call made through this property, so an Unbound wrapper fails
                // here instead of passing a zero pointer to native code.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2Text.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Internal constructor without allocation nor memory management
        /// </summary>
        private protected EOCR2Text(InternalConstructor notUsed, bool direct = true)
        {
            // Every call in this class uses the default true. With false, the object gets neither
            // an id nor a GC handle.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the wrapper be collected even while native code still holds
                // the handle's address. Keeping it alive is left to ObjectReferenceCounter through
                // the lifecycle callback.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2Text");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the concrete type and
        /// accepts only exactly EOCR2Text; any other type throws InvalidOperationException before a
        /// wrapper is created.
        /// </summary>
        internal static EOCR2Text GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses actualClass;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_GetConcreteTypeName(cApiObject, out actualClass));
            if (actualClass == AllClasses.AllClasses_Euresys_Open_eVision_EOCR2Text)
            {
                return EOCR2Text.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2Text");
            }
        }

        internal static EOCR2Text GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Managed path: the caller hands over destruction of the native object, so the parent
            // argument is ignored and the new wrapper's finalizer will call the native destructor.
            if (manageObject)
            {
                // If object must be managed, set life cycle callback on C object
                IntPtr extLifeCycle;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_GetExternalObject(cApiObject, out extLifeCycle));
                // A native object can get only one managing wrapper. Wrapping a pointer that
                // already has a registered external object with manageObject true fails here.
                CheckHelpers.Check(extLifeCycle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EOCR2Text newObject = new EOCR2Text(InternalConstructor.Dummy);
                // Registering the handle before the fields are set means later lookups and
                // reference events for this pointer resolve to newObject.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(cApiObject, (IntPtr)newObject._gcHandle, savedLifeCycleCallback));
                newObject._memoryPolicy = MemoryPolicy.Managed;
                // Goes through the property, but since _parent starts null this changes no
                // reference count.
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2Text during function call");
                return newObject;
            }

            // Non-managed path: reuse a wrapper that is already registered for this pointer,
            // otherwise create and register one. Both steps run under the lock.
            lock (objectAssignerLock)
            {
                // If object must be unmanaged, check whether it has already an external life cycle object
                IntPtr extLifeCycle;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_GetExternalObject(cApiObject, out extLifeCycle));
                object extObject = null;
                if (extLifeCycle != IntPtr.Zero)
                {
                    GCHandle extGcHandle = GCHandle.FromIntPtr(extLifeCycle);
                    CheckHelpers.Check(extGcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null");
                    // A weak handle's Target is null once its wrapper has been collected. A stale
                    // registration then falls through to the create branch and gets overwritten.
                    extObject = extGcHandle.Target;
                }
                if (extObject != null)
                {
                    CheckHelpers.Check(extObject is EOCR2Text, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Text");
                    EOCR2Text extEOCR2Text = (EOCR2Text)extObject;
                    CheckHelpers.Check(extEOCR2Text._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The registered wrapper must still point at this very native object. A
                    // mismatch means the registration and the wrapper have drifted apart.
                    CheckHelpers.Check(extEOCR2Text._internalValue == cApiObject, "External object pointing to incorrect object");

                    // The existing wrapper keeps its own policy and parent; the caller's parent
                    // and manageObject are not applied to it. The checks only confirm that each
                    // policy has the parent shape it requires.
                    switch (extEOCR2Text._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(extEOCR2Text.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2Text during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(extEOCR2Text.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2Text during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(extEOCR2Text.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2Text during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return extEOCR2Text;
                }
                else
                {
                    EOCR2Text newObject = new EOCR2Text(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(cApiObject, (IntPtr)newObject._gcHandle, savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned. Assigning through
                    // WrappedObjectParent adds a counter reference to the parent, which lasts
                    // until the finalizer clears it.
                    if (parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2Text during function call");
                    }
                    else
                    {
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2Text during function call");
                    }
                    return newObject;
                }
            }
        }

        /// <summary>
        /// Called from native code with the registered handle address as self. It returns 0 on
        /// success and 1 when any exception is caught, so exceptions are not thrown back across the
        /// native boundary.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");
                object targetObject = gcHandle.Target;
                CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(targetObject is EOCR2Text, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Text");
                EOCR2Text targetEOCR2Text = (EOCR2Text)targetObject;
                switch (event_)
                {
                    // A native destruction notice is treated as an error for every policy, because
                    // the wrapper may still be referenced.
                    case LifeCycleEvent.Destruction:
                        switch (targetEOCR2Text._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2Text");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2Text, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Owned objects on runtimes whose major version is 4 or lower only
                                // log the event and return 0. On later runtimes the check fails,
                                // and the catch block below then returns 1 if that failure throws.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Text, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Text, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2Text, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference added is mirrored as
                    // one ObjectReferenceCounter reference. Unmanaged wrappers are not counted,
                    // and Unbound ones only log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (targetEOCR2Text._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2Text");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2Text");
                                ObjectReferenceCounter.Instance.AddReference(targetEOCR2Text);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2Text");
                                ObjectReferenceCounter.Instance.AddReference(targetEOCR2Text);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2Text");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // The exact mirror of ReferenceAdded. Each native reference removed drops one
                    // counter reference, and only for Managed and Owned wrappers.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (targetEOCR2Text._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2Text");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2Text");
                                ObjectReferenceCounter.Instance.RemoveReference(targetEOCR2Text);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2Text");
                                ObjectReferenceCounter.Instance.RemoveReference(targetEOCR2Text);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2Text");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are logged at debug level and reported as success with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2Text");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Any failure above, including a handle that no longer has a target, ends here.
                // The event name and exception text are logged, and 1 is returned to native code.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Text LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructor for class EOCR2Text
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Not documented in Sapera.")]
        public EOCR2Text() : this(InternalConstructor.Dummy)
        {
            // The using block disposes whatever gets queued on the deleter once construction
            // finishes or throws.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text_");
                IntPtr extc_cApiObject;
                // Native construction returns an error code and fills extc_cApiObject with the new
                // pointer. Nothing has been registered yet, so a failure leaves no native state to
                // undo.
                IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text_(out extc_cApiObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text_");
                try
                {
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                }
                catch (Exception ex)
                {
                    // On failure the handle allocated by the chained constructor is freed and
                    // finalization is suppressed, so the finalizer never runs on a wrapper that
                    // never got a policy or pointer.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A zero pointer is rejected even when the native call reports no error.
                CheckHelpers.Check(extc_cApiObject != IntPtr.Zero, "Invalid class initialization");
                // The handle is registered before the policy is set to Managed. From then on,
                // native reference events reach this wrapper, and the finalizer will call the
                // native destructor.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(extc_cApiObject, (IntPtr)this._gcHandle, savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Text");
            }
        }

        /// <summary>
        /// Constructor for class EOCR2Text
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Not documented in Sapera.")]
        public EOCR2Text(EOCR2Text other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // Null is rejected before any native call is made. An Unbound other then fails
                // inside its own InternalValue getter.
                if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
                var extc_other = other != null ? other.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Euresys_Open_eVision_EOCR2TextConstRef");
                IntPtr extc_cApiObject;
                // Creates a new native object from other's pointer. The result is bound to this
                // wrapper as Managed, exactly as in the parameterless constructor.
                IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Euresys_Open_eVision_EOCR2TextConstRef(out extc_cApiObject, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Euresys_Open_eVision_EOCR2TextConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(extc_cApiObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(extc_cApiObject, (IntPtr)this._gcHandle, savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extc_cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Text");
            }
        }
        /// <summary>
        /// Destructor for class EOCR2Text
        /// </summary>
        ~EOCR2Text()
        {
            // Guards against a second run, since _finalized is set only after the body completes.
            if (_finalized)
                return;
            try
            {
                // Each branch first copies the pointer, then resets the fields to Unbound, and
                // only then calls into native code. So even when a native call throws, the wrapper
                // is already unbound.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2Text");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2Text");
                        var _toDispose_2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Assigning through the property is a no-op here, because a Managed
                        // wrapper never holds a parent.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The callback is detached before the destructor runs, so destruction
                        // cannot call back into this half-finalized wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(_toDispose_2, IntPtr.Zero, null));
                        // Only Managed wrappers destroy their native object. The other policies
                        // merely detach and leave the object to whoever owns it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_DTor_Euresys_Open_eVision_EOCR2Text(_toDispose_2));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2Text");
                        var _toDispose_3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent through the property releases the reference this
                        // Owned wrapper held on it.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(_toDispose_3, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2Text");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2Text");
                        var _toDispose_5 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged objects are only detached, so a later GetAsWrappedObjectDirect
                        // for the same pointer creates and registers a new wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Text_SetExternalObject(_toDispose_5, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed after detaching, so native code no longer stores this handle's address
                // once it becomes invalid.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, and _finalized is still set below.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Text finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// List of text lines
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Not documented in Sapera.")]
        public EOCR2Line[] Lines
        {
            get
            {
                using (var _dranelorDeleter = new DranelorDeleter())
                {
                    // The native call fills a vector of native line pointers. That vector is
                    // queued for disposal before the error check, so it is released even if the
                    // check throws.
                    InternalStdVector extc_toReturn;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_GetLines_StdVectorEuresys_Open_eVision_EOCR2Line");
                    IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_GetLines_StdVectorEuresys_Open_eVision_EOCR2Line(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_GetLines_StdVectorEuresys_Open_eVision_EOCR2Line");
                    _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_toReturn.Dispose()));
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                    // Each element is pointer-sized; element i sits at byte offset i *
                    // IntPtr.Size. On a 64-bit process, for example, element 3 is read at offset
                    // 24.
                    var toReturn = new List<EOCR2Line>((int)extc_toReturn.Size);
                    for (int i = 0; i < (int)extc_toReturn.Size; i++)
                    {
                        // manageObject is true, so each line becomes a Managed wrapper with no
                        // parent and will be destroyed by its own finalizer. The this argument is
                        // ignored on that path.
                        var item = EOCR2Line.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
                        toReturn.Add(item);
                    }
                    // Every read makes a native call and builds a new array. Changing the returned
                    // array does not change the native lines.
                    return toReturn.ToArray();
                }
            }
            set
            {
                using (var _dranelorDeleter = new DranelorDeleter())
                {
                    // A null array is rejected. A null element would throw NullReferenceException
                    // below, and an Unbound element fails its InternalValue check.
                    if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
                    // The vector is built from value, and its size bounds the loop that writes one
                    // native line pointer per slot.
                    var extc_value = new InternalStdVector(value);
                    _dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_value.Dispose()));
                    for (int i = 0; i < (int)extc_value.Size; i++)
                    {
                        // Only raw pointers are written. The line wrappers keep their own
                        // policies, and the vector is disposed when the using block ends.
                        Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_SetLines__StdVectorEuresys_Open_eVision_EOCR2Line");
                    IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_SetLines__StdVectorEuresys_Open_eVision_EOCR2Line(InternalValue, extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_SetLines__StdVectorEuresys_Open_eVision_EOCR2Line");
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                }
            }
        }

        /// <summary>
        /// Bounding box
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Not documented in Sapera.")]
        public ERectangle BoundingBox
        {
            get
            {
                using (var _dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
                    IntPtr extc_toReturn;
                    // Read-only. The native rectangle pointer is wrapped as Managed, so its
                    // finalizer destroys it; a zero pointer yields null through
                    // GetAsWrappedObject.
                    IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                    return ERectangle.GetAsWrappedObject(extc_toReturn, true, this);
                }
            }
        }

        /// <summary>
        /// Recognition result message, valid only if Text is successfully read from the image
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Not documented in Sapera.")]
        public string Text
        {
            get
            {
                using (var _dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_GetText_String");
                    InternalString extc_toReturn;
                    // The native string is queued on the deleter and released after its buffer has
                    // been decoded from UTF-8 into a managed string.
                    IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_GetText_String(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_GetText_String");
                    _dranelorDeleter.AddForDeletion(extc_toReturn);
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                    return StringHandler.PtrToStringUtf8(extc_toReturn.Buffer);
                }
            }
            set
            {
                using (var _dranelorDeleter = new DranelorDeleter())
                {
                    // Null is rejected. The value is converted to a native string, passed by ref,
                    // and disposed when the using block ends, whether or not the native call
                    // succeeds.
                    if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
                    var extc_value = new InternalString(value);
                    _dranelorDeleter.AddForDeletion(extc_value);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Text_SetText__StringConstRef");
                    IntPtr extcErrorCode = ExternC.Euresys_Open_eVision_EOCR2Text_SetText__StringConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Text_SetText__StringConstRef");
                    EException.CheckThrowFromIntPtr(extcErrorCode);
                }
            }
        }
    }
}
