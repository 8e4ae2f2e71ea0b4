/*
 * Wraps a native QR code geometry, built from a quadrangle position and an array of finder-pattern
 * center points, in a managed class, and ties the lifetimes of the two objects together. Each
 * public constructor creates a native object and stores a weak GCHandle to the wrapper in it as
 * its external object, together with a static life-cycle callback, and marks the wrapper Managed.
 * GetAsWrappedObject wraps a pointer that native code returned, and reuses a wrapper already
 * registered on that pointer when it finds one. The memory policy (Unbound, Managed, Owned or
 * Unmanaged) decides which native reference events reach ObjectReferenceCounter and what the
 * finalizer releases; only a Managed wrapper destroys its native object. The remaining members
 * call native functions through InternalValue and turn the returned error pointers into exceptions
 * with EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// Binding a wrapper sets _memoryPolicy, the parent and _internalValue together, and the
    /// finalizer unbinds by setting the policy to Unbound and clearing both of the others. The
    /// checks throughout the class rely on that pairing: Owned always has a parent, Managed and
    /// Unmanaged never do, and only an Unbound wrapper has a zero pointer.
    /// </summary>
    public class EQRCodeGeometry : WrappedClass
    {

        /// <summary>
        /// Decides who frees the native object and which life-cycle events are forwarded;
        /// InternalValue refuses to hand out the pointer while this is Unbound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign through the property so that the parent's
        /// reference count stays balanced.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Weak handle to this wrapper, so it does not keep the wrapper alive. Its IntPtr is stored
        /// in the native object as the external object, which lets LifeCycleCallback and
        /// GetAsWrappedObjectDirect find the wrapper again. It is freed by the finalizer, or by a
        /// constructor whose native call failed.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier from UniqueIdGenerator, exposed through WrappedClass.ObjectId; it is assigned
        /// only when the private constructor runs with direct set to true.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Pointer to the native object; it stays IntPtr.Zero until a constructor or
        /// GetAsWrappedObjectDirect binds it, and the finalizer sets it back to zero.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer so that a second run of the finalizer returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// The setter moves a reference: it removes one from the old parent in
        /// ObjectReferenceCounter and adds one to the new parent. An Owned wrapper therefore keeps
        /// its parent counted for as long as it holds the pointer. Assigning null when the parent
        /// is already null does nothing, and assigning the same parent again removes one reference
        /// and adds one, which leaves the count unchanged.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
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
        ulong WrappedClass.ObjectId { get { return _objectId; } }
        /// <summary>
        /// Every native call in this class reads the pointer through this property, so any use
        /// after the finalizer has unbound the wrapper fails the check here instead of passing a
        /// zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EQRCodeGeometry.");
                return _internalValue;
            }
        }




        /// <summary>
        /// Sets up identity only, a new id and a weak handle, and touches no native memory; the
        /// caller binds the native pointer afterwards. The public constructors chain through here
        /// with direct left at true.
        /// </summary>
        private protected EQRCodeGeometry(InternalConstructor notUsed, bool direct = true)
        {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EQRCodeGeometry");
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the native side reports the concrete type, and
        /// only an exact EQRCodeGeometry is wrapped; any other type throws
        /// InvalidOperationException.
        /// </summary>
        internal static EQRCodeGeometry GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero) {
                return null;
            } else {
                AllClasses class_;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_GetConcreteTypeName(cApiObject, out class_));
                
                if (class_ == AllClasses.AllClasses_Euresys_Open_eVision_EQRCodeGeometry) {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                } else {
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EQRCodeGeometry");
                }
            }
        }

        /// <summary>
        /// With manageObject set, the caller hands over ownership: the pointer must not carry an
        /// external object yet, and a new Managed wrapper is created with the parent argument
        /// ignored. Without it, an existing wrapper is reused when one is found, or else a new
        /// Owned or Unmanaged wrapper is created.
        /// </summary>
        internal static EQRCodeGeometry GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_GetExternalObject(cApiObject, out externalObject));
                // The Managed finalizer destroys the native object, so two Managed wrappers on one
                // pointer would each call the native destructor on it.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EQRCodeGeometry returnValue = new EQRCodeGeometry(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                returnValue._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never keep a parent, even when the caller passed one in.
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EQRCodeGeometry during function call");
                return returnValue;
            } else {
                // Holding the lock keeps two threads that wrap the same pointer from both seeing
                // no external object and each registering a new wrapper on it.
                lock (objectAssignerLock) {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_GetExternalObject(cApiObject, out externalObject));
                    object externalObjectTarget = null;
                    // The handle is weak, so Target can be null when the earlier wrapper has been
                    // collected but its finalizer has not cleared the external object yet. In that
                    // case the code falls through and creates a new wrapper.
                    if (externalObject != IntPtr.Zero) {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        externalObjectTarget = gcHandle.Target;
                    }
                    if (externalObjectTarget != null) {
                        CheckHelpers.Check(externalObjectTarget is EQRCodeGeometry, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeGeometry");
                        EQRCodeGeometry returnValue = (EQRCodeGeometry)externalObjectTarget;
                        CheckHelpers.Check(returnValue._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                        // A reused wrapper is returned as it is: its policy is only checked
                        // against the parent rule, and the parent passed to this call is ignored.
                        switch (returnValue._memoryPolicy) {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent"); 
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EQRCodeGeometry during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); 
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent"); 
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EQRCodeGeometry during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return returnValue;
                    }

                    {
                        // SetExternalObject overwrites whatever handle the native object still
                        // held, including one whose wrapper was already collected.
                        EQRCodeGeometry returnValue = new EQRCodeGeometry(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                        // A parent makes the new wrapper Owned, and it keeps that parent counted.
                        // Without a parent it is Unmanaged. Neither kind ever destroys the native
                        // object.
                        if (parent != null) {
                            {
                                returnValue._memoryPolicy = MemoryPolicy.Owned;
                                returnValue.WrappedObjectParent = parent;
                                returnValue._internalValue = cApiObject;
                                WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EQRCodeGeometry during function call");
                            }
                        } else {
                            {
                                returnValue._memoryPolicy = MemoryPolicy.Unmanaged;
                                returnValue.WrappedObjectParent = null;
                                returnValue._internalValue = cApiObject;
                                WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry during function call");
                            }
                        }
                        return returnValue;
                    }
                }
            }
        }
    
        /// <summary>
        /// Called from native code with the pointer stored by SetExternalObject. It returns 0 on
        /// success and 1 when anything threw; every exception is caught and logged, so none
        /// propagates to the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the stored IntPtr back into the handle and its target; a null target means
                // the wrapper is already gone, which fails the check and makes the callback return
                // 1.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalObjectTarget = gcHandle.Target;
                CheckHelpers.Check(externalObjectTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(externalObjectTarget is EQRCodeGeometry, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeGeometry");
                EQRCodeGeometry target = (EQRCodeGeometry)externalObjectTarget;
                switch (event_) {
                    // A Destruction event from the native side means the native object is going
                    // away while a wrapper is still bound to it, so every policy treats it as an
                    // error.
                    case LifeCycleEvent.Destruction:
                        switch (target._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EQRCodeGeometry");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EQRCodeGeometry, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For an Owned wrapper on a runtime whose major version is 4 or
                                // lower, the event is only logged and the callback returns 0. On
                                // later runtimes the check fails and the callback returns 1.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeGeometry, references to object may still exist");
                                    return 0;
                               } else {
                                   CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeGeometry, references to object may still exist");
                               }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers record each native reference in
                    // ObjectReferenceCounter, and a matching RemoveReference follows on
                    // ReferenceRemoved. Unmanaged wrappers only log the event, and an Unbound
                    // wrapper logs an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (target._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EQRCodeGeometry");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EQRCodeGeometry");
                                ObjectReferenceCounter.Instance.AddReference(target);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EQRCodeGeometry");
                                ObjectReferenceCounter.Instance.AddReference(target);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (target._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EQRCodeGeometry");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EQRCodeGeometry");
                                ObjectReferenceCounter.Instance.RemoveReference(target);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EQRCodeGeometry");
                                ObjectReferenceCounter.Instance.RemoveReference(target);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unrecognised event is logged and counted as handled, so the callback
                    // returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EQRCodeGeometry");
                        break;
                }
                return 0;
            } catch (Exception e) {
                WrapperLogger.Error(
                    "Unexpected exception in Euresys.Open_eVision.EQRCodeGeometry LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }
        }
        /// <summary>
        /// Creates a native object and binds it as Managed, so that this wrapper's finalizer
        /// destroys it. If the native constructor reports an error, the handle is freed and
        /// finalization suppressed before the exception is rethrown, because the finalizer of a
        /// half-built wrapper would otherwise run against a wrapper that was never bound.
        /// </summary>
        public EQRCodeGeometry() : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorManager = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_");
                IntPtr internalResultValue;
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_(out internalResultValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_");
                try {    EException.CheckThrowFromIntPtr(cApiResult);
                } catch (Exception ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // Catches a native constructor that reports success but returns no object.
                CheckHelpers.Check(internalResultValue != IntPtr.Zero, "Invalid class initialization");
                // The handle and callback are registered first and the policy and pointer stored
                // afterwards; if registration throws, the wrapper is left without a bound pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(internalResultValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                 this.WrappedObjectParent = null;
                _internalValue = internalResultValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGeometry");
            }

        }

        /// <summary>
        /// Makes a native copy of other through the native copy constructor. A null argument is
        /// rejected with ArgumentException, and an unbound other fails in its InternalValue check.
        /// </summary>
        public EQRCodeGeometry(EQRCodeGeometry other) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorManager = new DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extc_other;
                if (other == null) {
                    extc_other = IntPtr.Zero;
                } else {
                    extc_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQRCodeGeometryConstRef");
                IntPtr internalResultValue;
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQRCodeGeometryConstRef(out internalResultValue, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQRCodeGeometryConstRef");
                try {    EException.CheckThrowFromIntPtr(cApiResult);
                } catch (Exception ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalResultValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(internalResultValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                 this.WrappedObjectParent = null;
                _internalValue = internalResultValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGeometry");
            }

        }

        /// <summary>
        /// Builds the native object from a position, passed by reference, and a native vector that
        /// holds copies of the finder-pattern centers. A null array throws ArgumentException, while
        /// an empty array gives an empty vector.
        /// </summary>
        public EQRCodeGeometry(EQuadrangle position, EPoint[] finderPatternCenters) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorManager = new DranelorDeleter()) {
                if (object.Equals(finderPatternCenters, null)) {
                    throw new ArgumentException("Invalid argument 'finderPatternCenters', null is not allowed.");
                }
                InternalStdVector extc_finderPatternCenters = new InternalStdVector(finderPatternCenters);
                // The native vector is disposed when the DranelorDeleter scope ends, after the native
                // constructor has copied it.
                dranelorManager.AddForDeletion(new DelayedDisposer(() => { extc_finderPatternCenters.Dispose(); }));
                // Each element goes at Buffer plus i times the marshalled size of EPoint. If that
                // size were 8 bytes, element 2 would be written at Buffer + 16. The type is looked
                // up by name on each pass of the loop.
                for (int i = 0; i < (int)extc_finderPatternCenters.Size; ++i) {
                    System.Int64 structPtr = ((IntPtr)(extc_finderPatternCenters.Buffer)).ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint"));
                    Marshal.StructureToPtr(finderPatternCenters[i], new IntPtr(structPtr), false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQuadrangleConstRef_StdVectorEuresys_Open_eVision_EPointConstRef");
                IntPtr internalResultValue;
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQuadrangleConstRef_StdVectorEuresys_Open_eVision_EPointConstRef(out internalResultValue, ref position, ref extc_finderPatternCenters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQuadrangleConstRef_StdVectorEuresys_Open_eVision_EPointConstRef");
                try {    EException.CheckThrowFromIntPtr(cApiResult);
                } catch (Exception ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalResultValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(internalResultValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                 this.WrappedObjectParent = null;
                _internalValue = internalResultValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeGeometry");
            }

        }

        /// <summary>
        /// Unbinds the wrapper according to its policy. Managed detaches the handle and then
        /// destroys the native object. Owned and Unmanaged only detach, which leaves the native
        /// object to its owner. The fields are cleared before the native calls, so InternalValue
        /// fails from then on. Errors are logged rather than thrown, and _finalized is set even
        /// when an error occurred.
        /// </summary>
        ~EQRCodeGeometry() {
            if (_finalized) {
                return;
            }
            try {
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EQRCodeGeometry");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EQRCodeGeometry");
                        {
                            // The pointer is copied to a local because the field is cleared before
                            // the native calls that still need it.
                            IntPtr internalValue = _internalValue;
                            {
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // The handle and callback are detached before the destructor runs,
                                // so destroying the object can no longer reach LifeCycleCallback
                                // with a handle that is about to be freed.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(internalValue, IntPtr.Zero, null));
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_DTor_Euresys_Open_eVision_EQRCodeGeometry(internalValue));
                            }
                        }
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EQRCodeGeometry");
                        {
                            IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // Clearing the parent through the property releases the reference this
                            // Owned wrapper held on it.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            {
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(internalValue, IntPtr.Zero, null));
                            }
                        }
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EQRCodeGeometry");
                        {
                            IntPtr internalValue = _internalValue;
                            {
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // An Unmanaged wrapper never owned the native object, so only the
                                // link back to this wrapper is removed.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject(internalValue, IntPtr.Zero, null));
                                
                            }
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side stops holding its IntPtr; it is
                // skipped when a check above threw first.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (Exception e) {
                WrapperLogger.Error(
                    "Unexpected exception in Euresys.Open_eVision.EQRCodeGeometry finalizer:\n" + e);
            }
            _finalized = true;
        }



        /// <summary>
        /// Asks the native object for a region and wraps the returned pointer through
        /// ERegion.GetAsWrappedObject, with manageObject set to true and this geometry given as the
        /// parent.
        /// </summary>
        public ERegion ToRegion()
        {
            using (DranelorDeleter dranelorManager = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_ToRegion_Euresys_Open_eVision_ERegion_Const");
                IntPtr rCppResult;
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out rCppResult);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_ToRegion_Euresys_Open_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(cApiResult);
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(rCppResult, true, this);
            }
        }

        /// <summary>
        /// A null adapter is passed to native code as a zero pointer. Zoom and pan values are
        /// forwarded unchanged, and a native error becomes an exception.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter deleteContext = new DranelorDeleter()) {
                IntPtr extc_drawAdapter;
                if (drawAdapter == null) {
                    extc_drawAdapter = IntPtr.Zero;
                } else {
                    extc_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void Draw(System.IntPtr hdc, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter deleteContext = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, hdc, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EQRCodeGeometry.Draw\">EQRCodeGeometry.Draw</see> taking an " +
                  "<see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawWithCurrentPen(System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter deleteContext = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        // Get method for property Position
        public EQuadrangle Position
        {
            // The quadrangle is a value filled in by the native call, so the caller receives a
            // copy; changing it does not change the geometry.
            get {
                using (DranelorDeleter dranelorManager = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
                    EQuadrangle rCppResult;
                    IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_GetPosition_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out rCppResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
                    EException.CheckThrowFromIntPtr(cApiResult);
                    return rCppResult;
                }
            }
        }

        // Get method for property FinderPatternCenters
        public EPoint[] FinderPatternCenters
        {
            // Reads the centers into a native vector and copies each element out, by the same
            // offset rule as the constructor, into a new managed array. An empty vector gives an
            // empty array, and changing the array does not change the geometry.
            get {
                using (DranelorDeleter dranelorManager = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectorEuresys_Open_eVision_EPoint_Const");
                    InternalStdVector extc_toReturn;
                    IntPtr cApiResult = ExternC.Euresys_Open_eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectorEuresys_Open_eVision_EPoint_Const(InternalValue, out extc_toReturn);
                    
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectorEuresys_Open_eVision_EPoint_Const");
                    // The disposal is registered before the error check, so the native vector is
                    // still disposed at the end of the scope when the call fails.
                    dranelorManager.AddForDeletion(new DelayedDisposer(()=>{ extc_toReturn.Dispose(); }));
                    EException.CheckThrowFromIntPtr(cApiResult);
                    
                    List<EPoint> return_list = new List<EPoint>((int)extc_toReturn.Size);
                    for (int i = 0; i < (int)extc_toReturn.Size; ++i) {
                        EPoint value = (EPoint)Marshal.PtrToStructure(new IntPtr(((IntPtr)(extc_toReturn.Buffer)).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"))), System.Type.GetType("Euresys.Open_eVision.EPoint"));
                        return_list.Add(value);
                    }
                    return return_list.ToArray();
                }
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                      "of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                      "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void Draw(System.Drawing.Graphics hdc, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr intptr_hdc = IntPtr.Zero;
            try {
                intptr_hdc = hdc.GetHdc();
                Draw(intptr_hdc, zoomX, zoomY, panX, panY);
            } finally {
                // Releasing in finally returns the device context even when drawing throws.
                hdc.ReleaseHdc(intptr_hdc);
            }
        }

        /// <summary>
        /// Kept in a static field so that the delegate handed to native code through
        /// SetExternalObject stays reachable and is not collected while native code may still call
        /// it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Guards only the non-managed branch of GetAsWrappedObjectDirect; the lock is static, so
        /// wrapping is serialised across all instances.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
