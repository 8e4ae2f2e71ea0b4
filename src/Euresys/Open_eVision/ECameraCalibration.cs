/*
 * Wraps a native camera calibration object for .NET. Each wrapper holds the native pointer and a
 * weak GCHandle, which the native object stores as its external object so native code can find the
 * wrapper again. A memory policy (Managed, Owned, Unmanaged or Unbound) is fixed when the wrapper
 * is bound. It decides what the finalizer releases and whether native reference events change the
 * .NET reference count. Wrappers come from the public constructors or from GetAsWrappedObject when
 * native calls hand back objects. Public methods forward to ExternC entry points and turn the
 * returned status into exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision {
    public partial class ECameraCalibration : WrappedClass {
        /// <exclude />
        private protected MemoryPolicy _memoryPolicy;
        /// <exclude />
        private WrappedClass _parent;
        /// <exclude />
        private protected WrappedClass WrappedObjectParent { get { return _parent; }
        // Swapping the parent moves the reference from the old parent to the new one, releasing
        // before adding. Assigning null only releases the old parent, which is how the finalizer
        // drops the hold an Owned wrapper had on its parent.
        set { if (this._parent != null) { ObjectReferenceCounter.Instance.RemoveReference(this._parent); } this._parent = value; if (this._parent != null) { ObjectReferenceCounter.Instance.AddReference(this._parent); } }
        }
        /// <exclude />
        private protected GCHandle _gcHandle;
        /// <exclude />
        private protected ulong _objectId;
        /// <exclude />
        ulong WrappedClass.ObjectId { get { return _objectId; } }
        /// <exclude />
        private protected bool _finalized = false;
        /// <summary>
        /// Native object address. The finalizer's Unbound case expects it to be IntPtr.Zero and
        /// every other case expects it non-zero. It is reset to zero at the moment the wrapper
        /// becomes Unbound.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;
        /// <exclude />
        internal IntPtr InternalValue { get {
            // Every native call reads the pointer through this getter. Any use after the finalizer
            // has switched the wrapper to Unbound fails this check instead of passing IntPtr.Zero
            // to native code.
            CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ECameraCalibration.");
            return this._internalValue;
        }
        }
        /// <exclude />
        private protected ECameraCalibration(InternalConstructor notUsed, bool direct = true) {
            // Only direct construction gets an id and a GCHandle; the handle's IntPtr is the value
            // later given to SetExternalObject. Because the handle is weak, it does not keep the
            // wrapper alive, so the wrapper can still be collected and finalized while the native
            // side holds the handle.
            if (direct) { this._objectId = UniqueIdGenerator.Instance.GetNewId(); this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak); WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECameraCalibration"); }
        }
        /// <exclude />
        internal static ECameraCalibration GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // A zero pointer maps to null. Otherwise the native side reports the concrete class,
            // and only the ECameraCalibration class id is wrapped. Any other reported type raises
            // InvalidOperationException rather than building a wrapper for an object of a
            // different class.
            if (cApiObject == IntPtr.Zero) { return null; }; AllClasses concreteClassId; EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_GetConcreteTypeName(cApiObject, out concreteClassId)); if (concreteClassId == AllClasses.AllClasses_Euresys_Open_eVision_ECameraCalibration) { return GetAsWrappedObjectDirect(cApiObject, manageObject, parent); } else { throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECameraCalibration"); }
        }
        /// <exclude />
        internal static ECameraCalibration GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // manageObject true means the caller hands over the native object's lifetime. The
            // wrapper becomes Managed, and its finalizer will destroy the native object.
            if (manageObject == true) {
                // Asks whether the native object already carries a wrapper handle.
                IntPtr unassignedExternalObject; EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_GetExternalObject(cApiObject, out unassignedExternalObject));
                // Managing requires a native object with no wrapper attached yet. A second
                // registration would replace the handle that an existing wrapper relies on.
                CheckHelpers.Check(unassignedExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The handle and lifecycle callback are registered before the policy and pointer
                // are set. The callback later receives this same handle as self in every event for
                // the object.
                var returnObject = new ECameraCalibration(InternalConstructor.Dummy, true); EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback)); returnObject._memoryPolicy = MemoryPolicy.Managed; returnObject.WrappedObjectParent = null; ; returnObject._internalValue = cApiObject; WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECameraCalibration during function call"); return returnObject;
            }
            else {
                // To handle concurrent accesses, we 
                // protect the set of functions operating on the external object through critical sections.
                // Note that it is important to manage the following case :
                // - getAsWrappedObject is wetting/getting the object assigned to external object.
                // - lifecycle callback is reseting the external Object.
                lock (objectAssignerLock) {
                    // A non-zero external object here is the GCHandle of a wrapper created earlier
                    // for the same native object.
                    IntPtr existingExternalObject; EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_GetExternalObject(cApiObject, out existingExternalObject));
                    object existingWrappedObject = null;
                    // Because the handle is weak, its Target is null once that earlier wrapper has
                    // been collected. existingWrappedObject then stays null and the else branch
                    // builds a fresh wrapper.
                    if (existingExternalObject != IntPtr.Zero) { var existingGcHandle = GCHandle.FromIntPtr(existingExternalObject); CheckHelpers.Check(existingGcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null"); existingWrappedObject = existingGcHandle.Target; }
                    // A live wrapper is returned as is, whatever its policy, so repeated lookups
                    // of one native object yield the same .NET instance. The checks only confirm
                    // that it still points at this native object, and that an Owned wrapper has a
                    // parent while the other policies have none. The parent argument is ignored
                    // for a reused wrapper.
                    if (existingWrappedObject != null) { var existingObject = existingWrappedObject as ECameraCalibration; CheckHelpers.Check(existingObject != null, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECameraCalibration"); CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound"); CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object"); switch (existingObject._memoryPolicy) { case MemoryPolicy.Managed: CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent"); WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECameraCalibration during function call"); break; case MemoryPolicy.Unmanaged: CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECameraCalibration during function call"); break; case MemoryPolicy.Owned: CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent"); WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECameraCalibration during function call"); break; default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }; return existingObject; }
                    else {
                        // With no live wrapper, the new one is Owned when a parent is supplied and
                        // Unmanaged otherwise; the parent setter takes a reference on the parent.
                        // For example, a call that passes wrapper P as parent gets an Owned
                        // wrapper tied to P, and the same call with null gets an Unmanaged
                        // wrapper. Neither kind will destroy the native object when finalized.
                        ECameraCalibration returnObject = new ECameraCalibration(InternalConstructor.Dummy, true); EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback)); if (parent != null) { returnObject._memoryPolicy = MemoryPolicy.Owned; returnObject.WrappedObjectParent = parent; ; returnObject._internalValue = cApiObject; WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECameraCalibration during function call"); } else { returnObject._memoryPolicy = MemoryPolicy.Unmanaged; returnObject.WrappedObjectParent = null; ; returnObject._internalValue = cApiObject; WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECameraCalibration during function call"); }; return returnObject;
                    }
                }
            }
        }
        /// <exclude />
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            // The native side calls this with self set to the GCHandle IntPtr registered through
            // SetExternalObject. It returns 0 when the event is handled and 1 when any step
            // throws, so no exception propagates back into the native caller.
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr rebuilds the handle from the raw value the native side stored.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");
                object wrappedObject = gcHandle.Target;
                CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // self must resolve to a live wrapper of this class. A collected wrapper, whose
                // Target is null, fails the check above.
                CheckHelpers.Check(wrappedObject is ECameraCalibration, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECameraCalibration");
                ECameraCalibration object_ = (ECameraCalibration)wrappedObject;
                switch (event_) {
                    case LifeCycleEvent.Destruction:
                        {
                            // Native destruction while a wrapper is still attached is treated as
                            // an error for every policy, because the wrapper would be left holding
                            // a pointer to a destroyed object. The finalizer clears the handle and
                            // callback before it calls the native destructor.
                            switch (object_._memoryPolicy) {
                                case MemoryPolicy.Unbound:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECameraCalibration");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECameraCalibration, references to object may still exist");
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        // For an Owned wrapper on a runtime whose major version is
                                        // 4 or lower, the event is only logged as an error and
                                        // reported as handled with 0. On later runtimes the check
                                        // fails, as it does for the other policies.
                                        if (Environment.Version.Major <= 4) {
                                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECameraCalibration, references to object may still exist");
                                            return 0;
                                        }
                                        else {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECameraCalibration, references to object may still exist");
                                        };
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECameraCalibration, references to object may still exist");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            };
                            break;
                        }
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            // Reference events change the .NET reference count only for Managed
                            // and Owned wrappers. Unmanaged wrappers only log the event, and
                            // Unbound wrappers log an error.
                            switch (object_._memoryPolicy) {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECameraCalibration");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECameraCalibration");
                                        // Each AddReference here pairs with the RemoveReference in
                                        // the ReferenceRemoved branch below. The counts stay
                                        // balanced only if the native side sends both events.
                                        ObjectReferenceCounter.Instance.AddReference(object_);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECameraCalibration");
                                        ObjectReferenceCounter.Instance.AddReference(object_);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECameraCalibration");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            };
                            break;
                        }
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            // Mirrors ReferenceAdded: Managed and Owned wrappers drop one
                            // reference, Unmanaged wrappers only log, and Unbound wrappers log an
                            // error.
                            switch (object_._memoryPolicy) {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECameraCalibration");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECameraCalibration");
                                        ObjectReferenceCounter.Instance.RemoveReference(object_);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECameraCalibration");
                                        ObjectReferenceCounter.Instance.RemoveReference(object_);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECameraCalibration");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            };
                            break;
                        }
                    // Unknown event kinds are logged and still reported as handled with 0.
                    default:
                        {
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECameraCalibration");
                            break;
                        }
                };
            }
            catch (Exception e) {
                // The exception is logged together with the event kind and reported to the native
                // caller as status 1 instead of being rethrown.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECameraCalibration LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }; return 0;
        }
        /// <summary>
        /// Creates a new native calibration object and binds it as Managed, so this wrapper's
        /// finalizer will destroy it.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [SuppressMessage("Microsoft.Design", "CA1806:Do not ignore method results", Justification = "No way to return a value from constructor")]
        public ECameraCalibration() : this(InternalConstructor.Dummy) {
            // The DranelorDeleter is disposed when the block ends, on a normal exit and on an
            // exception.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration_");
                IntPtr newExternalObject; var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration_(out newExternalObject);
                // If the native constructor reports failure, the handle allocated by the chained
                // constructor is freed and finalization is suppressed before rethrowing. The
                // finalizer therefore never runs on a wrapper with no native object. The handle is
                // registered and the policy set to Managed only after a non-zero pointer has been
                // confirmed.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration_"); try { EException.CheckThrowFromIntPtr(retVal); } catch (Exception e) { if (this._gcHandle.IsAllocated) this._gcHandle.Free(); GC.SuppressFinalize(this); throw e; }; CheckHelpers.Check(newExternalObject != IntPtr.Zero, "Invalid class initialization"); EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(newExternalObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); _memoryPolicy = MemoryPolicy.Managed; WrappedObjectParent = null; ; _internalValue = newExternalObject; WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECameraCalibration");
            }
        }
        /// <param name="other">This parameter's type is <see cref = "Euresys.Open_eVision.ECameraCalibration"/>.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [SuppressMessage("Microsoft.Design", "CA1806:Do not ignore method results", Justification = "No way to return a value from constructor")]
        public ECameraCalibration(ECameraCalibration other) : this(InternalConstructor.Dummy) {
            using (new DranelorDeleter()) {
                // A null other is rejected with ArgumentException, and reading other.InternalValue
                // fails if other is Unbound. The native copy constructor returns a new native
                // object built from other's native object.
                if (object.Equals(other, null) == true) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }; IntPtr otherInternal; if (other == null) { otherInternal = IntPtr.Zero; } else { otherInternal = other.InternalValue; }; WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef"); IntPtr newExternalObject; var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef(out newExternalObject, otherInternal);
                // Failure cleanup and binding are the same as in the default constructor: on
                // failure the handle is freed and finalization suppressed, and on success the
                // result is registered and bound as Managed.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef"); try { EException.CheckThrowFromIntPtr(retVal); } catch (Exception e) { if (this._gcHandle.IsAllocated) this._gcHandle.Free(); GC.SuppressFinalize(this); throw e; }; CheckHelpers.Check(newExternalObject != IntPtr.Zero, "Invalid class initialization"); EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(newExternalObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); _memoryPolicy = MemoryPolicy.Managed; WrappedObjectParent = null; ; _internalValue = newExternalObject; WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECameraCalibration");
            }
        }
        [SuppressMessage("Microsoft.Usage", "CA2215:Dispose methods should call base class dispose", Justification = "Base class is not disposable")]
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification = "Base class is not disposable")]
        ~ECameraCalibration() {
            // _finalized turns any later run into a no-op. It is set after the try, so it is set
            // even when cleanup throws.
            if (_finalized) { return; } try {
                // Only Managed wrappers destroy the native object. Owned and Unmanaged wrappers
                // only detach their handle and leave the native object in place.
                var policy = this._memoryPolicy;
                switch (policy) {
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECameraCalibration");
                            // An Unbound wrapper holds nothing to release. These checks confirm
                            // that no pointer or parent is left, and only the handle is freed
                            // after the switch.
                            CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECameraCalibration");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECameraCalibration");
                            var externalObject = _internalValue;
                            // The state is switched to Unbound and the pointer cleared before the
                            // native calls. If either call throws, the wrapper is still left
                            // Unbound and InternalValue refuses further use.
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // Detaching the handle and callback first means no lifecycle event can
                            // reach this wrapper during destruction. It also means the native side
                            // does not keep the handle that is freed at the end of this method.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(externalObject, IntPtr.Zero, null));
                            // Destroys the native object, which is this wrapper's to release only
                            // under the Managed policy.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_DTor_Euresys_Open_eVision_ECameraCalibration(externalObject));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECameraCalibration");
                            var externalObject = _internalValue;
                            var parent = WrappedObjectParent;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            // Setting the parent to null releases the reference taken on the
                            // parent when this Owned wrapper was created.
                            WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // The native object of an Owned wrapper is only detached, not
                            // destroyed.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(externalObject, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECameraCalibration");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECameraCalibration");
                            // Unmanaged wrappers follow the same order as Owned ones: go Unbound
                            // first, then detach the handle, and do not call the destructor.
                            var externalObject = _internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECameraCalibration_SetExternalObject(externalObject, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                };
                // The handle is freed only after the switch above has cleared it on the native
                // side, so the native side is never left holding a freed handle. If a step above
                // throws, this line is skipped.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (Exception e) {
                // Errors are logged rather than rethrown, because an exception escaping a
                // finalizer would terminate the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECameraCalibration finalizer:\n" + e.ToString());
            }; _finalized = true;
        }
        /// <summary>
        /// Each SetSensor overload forwards its arguments, in order, to its own native entry point
        /// for that argument count. Shorter overloads leave trailing parameters out entirely, and
        /// the values used for them are decided on the native side. This full form also passes
        /// calibrationModes as an unsigned 32-bit value.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes) {
            using (new DranelorDeleter()) {
                // InternalValue is read to make the call, so calling SetSensor on an Unbound
                // wrapper fails before reaching native code.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY, calibrationModes);
                // A failure status from the native call becomes an exception here, after the
                // end-of-call log line has been written.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Same as the full form, but calibrationModes is not passed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Stops after opticalCenterX, so opticalCenterY and calibrationModes are not passed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Stops after distortionStrength, so neither optical center coordinate is passed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Stops after perspectiveStrength.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Stops after tiltYAngle.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Stops after tiltXAngle, so tiltYAngle and everything after it are not passed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Stops after angle, so neither tilt angle is passed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Shortest overload: it passes only the sensor size, the field size and the center.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <param name="other">This parameter's type is <see cref = "Euresys.Open_eVision.ECameraCalibration"/>.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public void CopyTo(ECameraCalibration other) {
            using (new DranelorDeleter()) {
                // Copies this calibration into the native object of an existing other wrapper.
                // other must be non-null and bound, and this wrapper must be bound too, since both
                // pointers are read through InternalValue.
                if (object.Equals(other, null) == true) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }; IntPtr otherInternal; if (other == null) { otherInternal = IntPtr.Zero; } else { otherInternal = other.InternalValue; }; WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_CopyTo__Euresys_Open_eVision_ECameraCalibrationRef_Const"); var retVal = ExternC.Euresys_Open_eVision_ECameraCalibration_CopyTo__Euresys_Open_eVision_ECameraCalibrationRef_Const(InternalValue, otherInternal);
                // Unlike the copy constructor, this creates no new native object or wrapper, so
                // other keeps its own memory policy.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_CopyTo__Euresys_Open_eVision_ECameraCalibrationRef_Const"); EException.CheckThrowFromIntPtr(retVal);
            }
        }
    } // class ECameraCalibration
} // namespace Euresys.Open_eVision
