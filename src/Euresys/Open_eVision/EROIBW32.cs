/*
 * Wraps a native 32-bit image ROI in a managed class and links the two both ways. The wrapper
 * keeps the native pointer in _internalValue. The native object keeps a weak GCHandle to the
 * wrapper as its external object, plus a static callback it uses to report life-cycle events.
 * Wrappers come from two sources: the public constructors, which create a native object and take
 * it over as Managed, and GetAsWrappedObject, which reuses the wrapper already attached to a
 * native pointer or makes a new one that is Owned by a parent wrapper or Unmanaged.
 * LifeCycleCallback updates reference counts when the native side adds or removes references, and
 * the finalizer detaches the wrapper, destroying the native object only under the Managed policy.
 * Pixel access, serialization and ROI-tree navigation forward to native entry points and turn an
 * error return into an exception through EException.CheckThrowFromIntPtr.
 */
#pragma warning disable 1591
#pragma warning disable 105

namespace Euresys.Open_eVision
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// ROI of 32 bit images of type <see cref="Euresys.Open_eVision.EBW32">EBW32</see>
    /// 
    /// This class provides the functionality of 32 bit ROIs of type <see cref="Euresys.Open_eVision.EBW32">EBW32</see>.
    /// </summary>
    public class EROIBW32 : EBaseROI, WrappedClass
    {
        /// Overridden to force creation of external object
        private protected EROIBW32(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // When direct is false, no id and no GCHandle are allocated here. The handle is weak,
            // so it does not keep the wrapper alive. Its IntPtr form is what later gets registered
            // as the native object's external object, which lets native code find this wrapper
            // again.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EROIBW32");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native object for its concrete
        /// type and builds the wrapper for that type, so a native EImageBW32 comes back as an
        /// EImageBW32 instance rather than a plain EROIBW32. Any other concrete type throws
        /// InvalidOperationException. manageObject and parent pass through unchanged and decide the
        /// memory policy in GetAsWrappedObjectDirect.
        /// </summary>
        internal static EROIBW32 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses actualDynamicType;
            // The type query can fail in native code; CheckThrowFromIntPtr raises that failure as
            // an exception before the switch runs.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_GetConcreteTypeName(cApiObject, out actualDynamicType));
            switch (actualDynamicType)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_EImageBW32:
                    return EImageBW32.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EROIBW32:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIBW32");
            }
        }

        /// <summary>
        /// Links a native pointer to a wrapper. With manageObject true, the native object must have
        /// no external object yet, and a fresh wrapper takes it over as Managed. With manageObject
        /// false, the existing wrapper is reused if the weak handle still has a live target, so
        /// repeated calls for one pointer return one instance. Otherwise a new wrapper is made:
        /// Owned when a parent is given, Unmanaged when not.
        /// </summary>
        internal static EROIBW32 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object here means some wrapper is already attached; managing
                // it again would leave the native object with two wrappers.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var result = new EROIBW32(CsWrapper.InternalConstructor.Dummy, true);
                // Registers the new wrapper's handle together with the shared callback, so later
                // life-cycle events for this native object are routed to LifeCycleCallback with
                // this instance as target.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EROIBW32" + " during function call");
                return result;
            }
            else
            {
                // Reading the current external object and registering a new one must act as one
                // step. Without the lock, two threads wrapping the same pointer could both see no
                // wrapper, and the second registration would overwrite the first. The lock is
                // static, so it serializes this path across all pointers of this class.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_GetExternalObject(cApiObject, out externalObject));
                    object realObject = null;
                    GCHandle gcHandle;
                    // Zero means no wrapper was ever attached. A non-zero handle whose target is
                    // null means the earlier wrapper has been collected, since the handle is weak.
                    // Both cases fall through to creating a new wrapper.
                    if (externalObject != (IntPtr)0)
                    {
                        gcHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        realObject = gcHandle.Target;
                    }

                    if (realObject != null)
                    {
                        // A reused wrapper must be of this class, still bound, bound to this exact
                        // pointer, and have a parent that matches its policy: Managed and
                        // Unmanaged have none, Owned has one. Each condition goes through
                        // CheckHelpers.Check.
                        CheckHelpers.Check(realObject is EROIBW32, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EROIBW32");

                        EROIBW32 result = (EROIBW32)realObject;
                        CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EROIBW32" + " during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EROIBW32" + " during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EROIBW32" + " during function call");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // When an existing wrapper is found, the parent argument is not used. An
                        // existing Unmanaged wrapper therefore stays Unmanaged even if this call
                        // supplied a parent.
                        return result;
                    }
                    else
                    {
                        // The new wrapper's handle is registered on the native object before its
                        // policy, parent and pointer fields are filled in; all of this happens
                        // inside the lock.
                        var result = new EROIBW32(CsWrapper.InternalConstructor.Dummy, true);

                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        // Storing the parent keeps the parent wrapper reachable for as long as
                        // this child wrapper is referenced. Example: FirstSubROI passes this, so a
                        // newly wrapped sub-ROI becomes Owned and holds a reference to the ROI it
                        // was read from.
                        if (parent != null)
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EROIBW32" + " during function call");
                        }
                        else
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EROIBW32" + " during function call");
                        }
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback, passing the GCHandle pointer that
        /// was registered as the external object. It returns 0 when the event was handled. It
        /// returns 1 when an exception was raised while handling it; that exception is logged here
        /// and does not propagate into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object realObject = gcHandle.Target;
                CheckHelpers.Check(realObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CheckHelpers.Check(realObject is EROIBW32, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EROIBW32");
                EROIBW32 result = (EROIBW32)realObject;

                // ReferenceAdded and ReferenceRemoved update ObjectReferenceCounter for Managed
                // and Owned wrappers only. Unmanaged wrappers are logged but not counted, and
                // Unbound ones log an error. Unknown event kinds are logged at debug level and
                // still return 0.
                switch (event_)
                {
                    // Destruction is treated as an invalid state for every policy, because a bound
                    // wrapper may still be referenced from managed code after its native object is
                    // gone.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (result._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EROIBW32");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.EROIBW32" + ", references to object may still exist");
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    // Example: on a runtime whose Environment.Version.Major is 4,
                                    // such as .NET Framework 4.8, an Owned wrapper only logs an
                                    // error and returns 0. On a runtime reporting 6, it goes on to
                                    // the CheckHelpers.Check(false, ...) call like the other
                                    // policies.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EROIBW32" + ", references to object may still exist");
                                        return 0;
                                    }
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EROIBW32" + ", references to object may still exist");
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32" + ", references to object may still exist");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (result._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EROIBW32");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EROIBW32");
                                    ObjectReferenceCounter.Instance.AddReference(result);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EROIBW32");
                                    ObjectReferenceCounter.Instance.AddReference(result);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (result._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EROIBW32");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EROIBW32");
                                    ObjectReferenceCounter.Instance.RemoveReference(result);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EROIBW32");
                                    ObjectReferenceCounter.Instance.RemoveReference(result);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }
                    default:
                        {
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EROIBW32");
                            break;
                        }
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EROIBW32" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// Default constructor creating an empty ROI.
        public EROIBW32() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Every native call runs inside a DranelorDeleter scope, which is disposed when the call
            // ends even if it throws.
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_");
                IntPtr outputValue;
                // The native constructor writes the new object's pointer to outputValue and
                // returns an error pointer, which is checked next.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_(out outputValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception ex)
                {
                    // If native construction fails, the handle allocated by the private
                    // constructor is freed and finalization is suppressed, so the finalizer never
                    // runs on a wrapper that was never bound to a native object. The exception is
                    // then rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success return that still yields a zero pointer is reported as an invalid
                // initialization.
                CheckHelpers.Check(outputValue != IntPtr.Zero, "Invalid class initialization");
                // The wrapper becomes Managed. Under that policy its finalizer destroys this
                // native object, so the object lives exactly as long as this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(outputValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EROIBW32");
            }
        }

        /// Copy constructor.
        /// <param name="other">Source <see cref="Euresys.Open_eVision.EROIBW32">EROIBW32</see> object.</param>
        public EROIBW32(EROIBW32 other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call is made.
                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherParameter;
                if (other == null)
                {
                    otherParameter = System.IntPtr.Zero;
                }
                else
                {
                    otherParameter = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef");
                IntPtr outputValue;
                // The native copy constructor receives the source's pointer and returns a new
                // native object pointer. This wrapper then takes that object over as Managed, as
                // the default constructor does.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef(out outputValue, otherParameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(outputValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(outputValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EROIBW32");
            }
        }

        /// Destructor
        ~EROIBW32()
        {
            // Guarantees the body runs at most once per wrapper. _finalized is set at the end even
            // when an exception was caught and logged.
            if (_finalized) { return; }
            try
            {
                // Each bound branch follows the same order: copy the pointer, reset the wrapper to
                // Unbound with no parent and a zero pointer, and only then call native code. If a
                // native call throws, the wrapper is already left unbound.
                global::CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EROIBW32");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EROIBW32");
                        IntPtr internalValue0 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching first clears the handle and callback on the native object, so
                        // the native side no longer points at this wrapper while its destructor
                        // runs. Only this branch calls the native destructor, because Managed is
                        // the policy given to wrappers that took over their native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(internalValue0, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32(internalValue0));
                        break;

                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EROIBW32");
                        IntPtr internalValue1 = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Owned and Unmanaged wrappers only detach. The native object stays alive,
                        // and its lifetime is left to its owner or to native code.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(internalValue1, IntPtr.Zero, null));
                        break;

                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32");
                        IntPtr internalValue2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW32_SetExternalObject(internalValue2, IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native object has dropped it. If a native
                // call above throws, this line is skipped and the handle stays allocated.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                // Exceptions are logged, not rethrown, because an exception escaping a finalizer
                // terminates the process.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EROIBW32" + " finalizer:\n" + e.ToString());
            }
            _finalized = true;

        }
        /// SetPixel
        /// <param name="value">value to write.</param>
        /// <param name="x">X-coordinate of the pixel. The top left corner of the ROI has coordinates (0,0).</param>
        /// <param name="y">Y-coordinate of the pixel. The top left corner of the ROI has coordinates (0,0).</param>
        public void SetPixel(EBW32 value, Int32 x, Int32 y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32");
                // value, x and y go to the native setter exactly as given. This wrapper does no
                // bounds check, and any native error becomes an exception on the next line.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// SetUncheckedPixel
        /// <param name="value">value to write.</param>
        /// <param name="x">X-coordinate of the pixel. The top left corner of the ROI has coordinates (0,0).</param>
        /// <param name="y">Y-coordinate of the pixel. The top left corner of the ROI has coordinates (0,0).</param>
        public void SetUncheckedPixel(EBW32 value, Int32 x, Int32 y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32");
                // Takes the same arguments as SetPixel but calls a separate native entry point;
                // the wrapper adds no checking of its own.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Serializes object
        /// </summary>
        /// <remarks>
        /// This method will be marked as obsolete in version 24.10, and scheduled to be removed in version 27.6.
        /// 
        /// Use <see cref="Euresys.Open_eVision.EBaseROI.Save"/> or <see cref="Euresys.Open_eVision.EBaseROI.Load"/> instead.
        /// </remarks>
        /// <param name="serializer">ESerializer used to save data which need to be saved</param>

        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null serializer is passed on as a zero pointer rather than rejected, so
                // handling that case is up to the native call.
                IntPtr serializerParameter;
                if (serializer == null)
                {
                    serializerParameter = System.IntPtr.Zero;
                }
                else
                {
                    serializerParameter = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerParameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>Returns the ROI following the ROI in the linear order</summary>
        public EROIBW32 GetNextROI(EBaseROI startROI)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null startROI becomes a zero pointer. Any EBaseROI is accepted, since only its
                // native pointer is passed.
                IntPtr startROIParameter;
                if (startROI == null)
                {
                    startROIParameter = System.IntPtr.Zero;
                }
                else
                {
                    startROIParameter = startROI.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr");
                IntPtr outputValue;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out outputValue, startROIParameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr");
                EException.CheckThrowFromIntPtr(returnValue);
                // Wrapped with this as parent. A zero result becomes null, and a pointer that
                // already has a live wrapper returns that wrapper. Otherwise a new Owned wrapper
                // holding this ROI is created, and a native EImageBW32 comes back as that type.
                return EROIBW32.GetAsWrappedObject(outputValue, false, this);
            }
        }

        /// GetUncheckedPixel
        /// <param name="x">X-coordinate of the Pixel. The top left corner of the ROI has coordinates (0,0).</param>
        /// <param name="y">Y-coordinate of the Pixel. The top left corner of the ROI has coordinates (0,0).</param>
        /// <returns>The Pixel value.</returns>
        public EBW32 GetUncheckedPixel(Int32 x, Int32 y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const");
                EBW32 returnValue;
                // The native call writes the pixel into returnValue. The error return is checked
                // before that value is handed back, so a failed read throws instead of returning
                // an unset pixel.
                IntPtr externalReturnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(externalReturnValue);
                return returnValue;
            }
        }

        /// GetPixel
        /// <param name="x">X-coordinate of the Pixel. The top left corner of the ROI has coordinates (0,0).</param>
        /// <param name="y">Y-coordinate of the Pixel. The top left corner of the ROI has coordinates (0,0).</param>
        /// <returns>The Pixel value.</returns>
        public EBW32 GetPixel(Int32 x, Int32 y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const");
                EBW32 returnValue;
                // Same pattern as GetUncheckedPixel but through the GetPixel native entry point.
                // Coordinates are passed unchanged, with (0,0) at the ROI's top left corner.
                IntPtr externalReturnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(externalReturnValue);
                return returnValue;
            }
        }

        /// FirstSubROI

        public EROIBW32 FirstSubROI
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr");
                    IntPtr returnValue;
                    // The native getter writes the first sub-ROI pointer. A zero pointer, meaning
                    // no sub-ROI, comes back as null after wrapping.
                    IntPtr externalReturnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr");
                    EException.CheckThrowFromIntPtr(externalReturnValue);
                    // Because the wrapper lookup reuses live wrappers, reading FirstSubROI twice
                    // returns the same instance as long as the first one has not been collected.
                    return EROIBW32.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }

        /// NextSiblingROI

        public EROIBW32 NextSiblingROI
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr");
                    IntPtr returnValue;
                    IntPtr externalReturnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr");
                    EException.CheckThrowFromIntPtr(externalReturnValue);
                    // A newly wrapped sibling is Owned, with this ROI as its WrappedObjectParent;
                    // that is the ROI it was reached from, not a tree parent.
                    return EROIBW32.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }

        /// Parent

        public EROIBW32 Parent
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr");
                    IntPtr returnValue;
                    IntPtr externalReturnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr");
                    EException.CheckThrowFromIntPtr(externalReturnValue);
                    // The returned parent ROI, if newly wrapped, records this child as its
                    // WrappedObjectParent, because every getter here passes this. A null return
                    // means the native getter reported no parent.
                    return EROIBW32.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }

        /// TopParent

        public EImageBW32 TopParent
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr");
                    IntPtr returnValue;
                    IntPtr externalReturnValue = ExternC.Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr");
                    EException.CheckThrowFromIntPtr(externalReturnValue);
                    // Wrapping goes through EImageBW32.GetAsWrappedObject, so the concrete-type
                    // check is the one defined for images, not the switch in this class.
                    return EImageBW32.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable while native code holds the
        /// function pointer marshalled from it; a collected delegate would leave that pointer
        /// unusable. This one instance is passed at every registration.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared lock guarding the lookup-and-register step in GetAsWrappedObjectDirect when
        /// manageObject is false.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
