/*
 * Wraps a native Drago tone-mapper parameter object in a managed class and keeps the two linked.
 * The link is a weak GCHandle to the wrapper, stored in the native object as its external object,
 * together with a static life-cycle callback. The public constructors create a native object that
 * the wrapper owns (Managed). GetAsWrappedObject wraps a pointer returned by native code: it
 * reuses the wrapper already attached to it or creates a Managed, Unmanaged or Owned one. The
 * finalizer detaches the handle and calls the native destructor in the Managed case alone.
 * Saturation and Bias forward to native getters and setters and throw when an error code comes
 * back.
 */
namespace Euresys.Open_eVision
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;



    /// <summary>
    /// Drago ToneMapper parameters
    /// <para> Check the corresponding C API documentation for info on functions behavior in different situations</para>
    /// <para> Wrapper information: Class wrapped by copy, Methods wrapped by normal calls, Attributes wrapped by get-set methods or properties, No callbacks or extra thread handling</para>
    /// </summary>
    public class EDragoToneMapperParameters : EToneMapperParameters, WrappedClass
    {
        /// <summary>
        /// Passes false to the base constructor. When direct is true, it gives this instance a new
        /// id and a weak GCHandle. The handle is what gets stored in the native object so the
        /// wrapper can be found again, and being weak it does not by itself keep the wrapper
        /// reachable.
        /// </summary>
        private protected EDragoToneMapperParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EDragoToneMapperParameters");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the concrete type and
        /// wraps the pointer only when that type is exactly this class. A pointer whose concrete
        /// type is a different class throws InvalidOperationException instead of being wrapped
        /// under the wrong type.
        /// </summary>
        internal static EDragoToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (IntPtr.Zero == cApiObject)
            {
                return null;
            }
            AllClasses actualClass;
            // The native call returns an error pointer rather than throwing;
            // EException.CheckThrowFromIntPtr turns a failure into an exception before actualClass
            // is read.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_GetConcreteTypeName(cApiObject, out actualClass));
            if (actualClass == AllClasses.AllClasses_Euresys_Open_eVision_EDragoToneMapperParameters)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EDragoToneMapperParameters");
        }

        /// <summary>
        /// Wraps the pointer without checking its concrete type, so callers must already know it is
        /// this class. With manageObject the new wrapper takes ownership of the native object.
        /// Otherwise the wrapper already attached to the pointer is returned, or a new non-owning
        /// one is attached.
        /// </summary>
        internal static EDragoToneMapperParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                // We will manage the new wrapper object
                IntPtr wrappedObjectFromExternal;
                // Reads the handle currently attached to the native object so the next check can
                // confirm nothing is attached yet.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_GetExternalObject(cApiObject, out wrappedObjectFromExternal));
                // A native object handed over for management must not already have a wrapper,
                // since it would then end up with two owners.
                CheckHelpers.Check((IntPtr.Zero == wrappedObjectFromExternal), "Unexpected object to manage whose external object was already set to a defined value");
                EDragoToneMapperParameters originalObj = new EDragoToneMapperParameters(InternalConstructor.Dummy);
                // Attaches the new wrapper's handle and the static callback to the native object.
                // From here on, native life-cycle events for this pointer reach LifeCycleCallback
                // with this wrapper as target.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(originalObj._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper's finalizer will call the native destructor, so the
                // native object must not be destroyed elsewhere while the wrapper lives.
                originalObj._memoryPolicy = MemoryPolicy.Managed;
                originalObj.WrappedObjectParent = null;
                originalObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EDragoToneMapperParameters during function call");
                return originalObj;
            }

            // Regular use, a temporary wrapper around API object, no management
            lock (objectAssignerLock)
            {
                // The enclosing lock on objectAssignerLock makes read-handle-then-attach one step.
                // Without it, two threads wrapping the same pointer could both see no wrapper and
                // attach two different handles.
                IntPtr wrappedObjectFromExternal;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_GetExternalObject(cApiObject, out wrappedObjectFromExternal));
                Object wrappedObjectFromExternalRef = null;  // Intentional shadowing
                // A zero external value means no wrapper was ever attached or the last one
                // detached itself in its finalizer.
                if (IntPtr.Zero != wrappedObjectFromExternal)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(wrappedObjectFromExternal);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // The handle is weak, so Target is null once the previous wrapper has been
                    // collected. In that case the code falls through and creates a new wrapper.
                    wrappedObjectFromExternalRef = gcHandle.Target;
                }
                // Reuses the existing wrapper, so repeated calls for the same pointer return the
                // same managed instance while it is alive.
                if (wrappedObjectFromExternalRef != null)
                {
                    // Wrapped object already exists and is managed, re-use it instead of creating a new one
                    CheckHelpers.Check(wrappedObjectFromExternalRef is EDragoToneMapperParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EDragoToneMapperParameters");
                    EDragoToneMapperParameters obj = (EDragoToneMapperParameters)wrappedObjectFromExternalRef;
                    // A live wrapper still attached to the native object must be bound and must
                    // point back to this same pointer.
                    CheckHelpers.Check(MemoryPolicy.Unbound != obj._memoryPolicy, "External object was unbound");
                    CheckHelpers.Check((obj._internalValue == cApiObject), "External object pointing to incorrect object");
                    // The policy and parent must agree: Managed and Unmanaged wrappers have no
                    // parent, and Owned wrappers always have one.
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check((null == obj.WrappedObjectParent), "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EDragoToneMapperParameters during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check((null == obj.WrappedObjectParent), "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check((null != obj.WrappedObjectParent), "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EDragoToneMapperParameters during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The reused wrapper keeps its existing policy and parent; the parent argument
                    // of this call is not applied to it.
                    return obj;
                }
                else
                {
                    // No wrapper object already exists, create an unmanaged one
                    EDragoToneMapperParameters originalObj = new EDragoToneMapperParameters(InternalConstructor.Dummy);
                    // Attaches the fresh wrapper before its fields are set, all still under the
                    // lock, so no other thread can attach a second wrapper in between.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(originalObj._gcHandle), savedLifeCycleCallback));
                    // Without a parent the wrapper is Unmanaged and never destroys the native
                    // object. With a parent it is Owned and keeps a strong reference to the parent
                    // in WrappedObjectParent, so the parent stays reachable while this wrapper is.
                    if (null == parent)
                    {
                        originalObj._memoryPolicy = MemoryPolicy.Unmanaged;
                        originalObj.WrappedObjectParent = null;
                        originalObj._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters during function call");
                    }
                    else
                    {
                        originalObj._memoryPolicy = MemoryPolicy.Owned;
                        originalObj.WrappedObjectParent = parent;
                        originalObj._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EDragoToneMapperParameters during function call");
                    }
                    return originalObj;
                }
            }
        }

        // Special wrapped hand written binary logic
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Holding the callback delegate in a static field keeps the instance passed to native code
        /// reachable for as long as the type is loaded. The lock object serialises wrapper lookup
        /// and creation in GetAsWrappedObjectDirect.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        /// <summary>
        /// Receives native life-cycle events, where self is the GCHandle pointer stored by
        /// SetExternalObject. It returns 0 after handling the event and 1 when an exception was
        /// caught, so no exception propagates back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check((IntPtr.Zero != self), "Invalid state, self can't be null in life cycle callback");
                // Converts the raw pointer back into the handle that was registered; the target
                // must still be a live wrapper of this class.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object wrappedObjectAsObject = gcHandle.Target;
                CheckHelpers.Check((null != wrappedObjectAsObject), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(wrappedObjectAsObject is Euresys.Open_eVision.EDragoToneMapperParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EDragoToneMapperParameters");
                EDragoToneMapperParameters wrappedObject = (EDragoToneMapperParameters)wrappedObjectAsObject;
                switch (event_)
                {
                    // Destruction while a wrapper is still attached is treated as an error for
                    // every policy. The one exception is an Owned wrapper on a runtime whose major
                    // version is 4 or lower, which only logs the event and returns 0.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EDragoToneMapperParameters, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Valid scenario for owned objects in GC 4.0 or older
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // On these runtimes the event is only logged, and 0 is
                                    // returned before the failing check below is reached.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EDragoToneMapperParameters, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EDragoToneMapperParameters, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A reference added on the native side is registered with
                    // ObjectReferenceCounter for Managed and Owned wrappers, only logged for
                    // Unmanaged ones, and logged as an error for Unbound ones.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                // Registers the wrapper with ObjectReferenceCounter;
                                // ReferenceRemoved for the same policy undoes it.
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: RemoveReference is called for exactly the policies
                    // that called AddReference.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception raised while handling the event is logged together with the event
                // kind and reported to native code as return value 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDragoToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        // No direct handling of wrapped class


        #region Copy constructor
        /// <summary>
        /// Creates a new object in unmanaged space that is a copy of an external object
        /// </summary>
        /// <param name="other">Object to be copied</param>
        public EDragoToneMapperParameters(EDragoToneMapperParameters other) : this(InternalConstructor.Dummy)
        {
            // The chained private constructor has already allocated the weak handle. This body
            // creates a native copy of other and binds it as Managed.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())  // Prevent memory leaks if exceptions are thrown
            {
                // A null argument throws ArgumentException before any native call, so no native
                // object is created.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr localother;  // Intentional shadowing
                if (null == other) 
                {
                    localother = IntPtr.Zero;
                }
                else 
                {
                    localother = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef");
                IntPtr intValue;
                // The native copy constructor writes the new object's pointer into intValue and
                // returns an error pointer checked below.
                IntPtr intResult = ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef(out intValue, localother);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef");

                // If the native copy failed, the handle is freed and finalization is suppressed
                // before rethrowing, so the finalizer never runs on a wrapper that was never
                // bound.
                try
                {
                    EException.CheckThrowFromIntPtr(intResult);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A success code must come with a non-zero pointer; otherwise the wrapper would be
                // bound to nothing.
                CheckHelpers.Check(IntPtr.Zero != intValue, "Invalid class initialization");
                // Attaches this wrapper to the new native object, then marks it Managed so the
                // finalizer destroys that native copy.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(intValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDragoToneMapperParameters");
            }
        }
        #endregion // Copy constructor

        #region Default Constructor
        /// <summary>
        /// Default constructor 
        /// </summary>
        public EDragoToneMapperParameters() : this(InternalConstructor.Dummy)
        {
            // Same sequence as the copy constructor, except the native default constructor takes
            // no source object.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())  // Prevent memory leaks if exceptions are thrown
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_");
                IntPtr intValue;
                // The native constructor writes the new pointer to intValue; intResult carries the
                // error state.
                IntPtr intResult = ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_(out intValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_");

                try
                {
                    EException.CheckThrowFromIntPtr(intResult);
                }
                catch (System.Exception e)
                {
                    // On native failure the handle is released and finalization suppressed before
                    // the exception is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(IntPtr.Zero != intValue, "Invalid class initialization");
                // Binding follows the same order as the copy constructor: attach the handle, then
                // set policy, parent and pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(intValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDragoToneMapperParameters");
            }
        }
        #endregion // Default Constructor


        #region Finalizer
        /// <summary>
        /// Detaches this wrapper from its native object and, for Managed wrappers only, destroys
        /// that object. Owned and Unmanaged native objects are left alive for their owner.
        /// </summary>
        ~EDragoToneMapperParameters()
        {
            // The _finalized flag makes a second run a no-op.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Unbound is reached when the wrapper was never bound or was already released, and
                // then there is nothing to detach.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((IntPtr.Zero == _internalValue), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                        break;  // This is only an acceptable state when disposing a managed wrapper object that was already disposed or an unmanaged only wrapper
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((IntPtr.Zero != _internalValue), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EDragoToneMapperParameters");

                        // The pointer is copied and the fields reset to Unbound before any native
                        // call, so the wrapper is already unbound even if a native call below
                        // throws.
                        IntPtr localValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clears the handle and callback before destroying the native object. This
                        // leaves the native destructor no callback to report Destruction through,
                        // an event LifeCycleCallback rejects for managed wrappers.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(localValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_DTor_Euresys_Open_eVision_EDragoToneMapperParameters(localValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((IntPtr.Zero != _internalValue), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((null != WrappedObjectParent), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EDragoToneMapperParameters");

                        // An Owned native object belongs to its parent, so it is only detached
                        // here and never destroyed.
                        IntPtr localValueOwned = _internalValue;
                        WrappedClass localParentOwned = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(localValueOwned, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((IntPtr.Zero != _internalValue), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EDragoToneMapperParameters");

                        // An Unmanaged wrapper never owned the native object, so releasing it only
                        // detaches the handle.
                        IntPtr localValueUnmanaged = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject(localValueUnmanaged, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only when the switch above completes without throwing.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and not rethrown, since they would otherwise escape from
                // the finalizer thread.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDragoToneMapperParameters finalizer:\n" + ex.ToString());
            }
            _finalized = true; // Change finalized flag in a place that we can guarantee that it is always reached.
        }
        #endregion // Finalizer
        #region Attributes
        /// <summary>
        /// <para> Saturation value for this tone mapping operator </para>
        /// </summary>
        public float Saturation
        {
            // Reads the value from the native object through InternalValue; a native error code
            // becomes an exception before the value is returned.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const");
                    float saturation;
                    IntPtr intResult = ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const(InternalValue, out saturation);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const");

                    EException.CheckThrowFromIntPtr(intResult);

                    return saturation;
                }
            }
            // Writes the value straight to the native object. Any range check happens on the
            // native side, which reports failure through the checked result.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDragoToneMapperParameters_SetSaturation__Float32");
                    IntPtr intResult = ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetSaturation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDragoToneMapperParameters_SetSaturation__Float32");
                    
                    EException.CheckThrowFromIntPtr(intResult);
                }
            }
        }
        /// <summary>
        /// <para> Bias value for this tone mapping operator </para>
        /// </summary>
        public float Bias
        {
            // Bias follows the same pattern as Saturation: a native getter whose error result is
            // checked before the out value is returned.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDragoToneMapperParameters_GetBias_Float32_Const");
                    float bias;
                    IntPtr intResult = ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_GetBias_Float32_Const(InternalValue, out bias);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDragoToneMapperParameters_GetBias_Float32_Const");

                    EException.CheckThrowFromIntPtr(intResult);

                    return bias;
                }
            }
            // Forwards the new bias to the native setter and throws if its result reports an
            // error.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDragoToneMapperParameters_SetBias__Float32");
                    IntPtr intResult = ExternC.Euresys_Open_eVision_EDragoToneMapperParameters_SetBias__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDragoToneMapperParameters_SetBias__Float32");
                    
                    EException.CheckThrowFromIntPtr(intResult);
                }
            }
        }
        #endregion // Attributes
    }

}
