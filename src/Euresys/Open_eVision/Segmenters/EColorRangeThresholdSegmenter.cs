/*
 * Wraps a native color-range threshold segmenter so .NET code can load and save it and read or
 * change its low and high EC24 thresholds. Each of these calls passes this.InternalValue to an
 * exported native function and turns the returned status into an exception through
 * CheckThrowFromIntPtr. Native pointers come in through GetAsWrappedObject, which checks the
 * concrete native type. It hands them to GetAsWrappedObjectDirect, which either builds a new
 * wrapper or returns the one already registered on the native object through a weak GCHandle. A
 * memory policy on each wrapper (Managed, Owned, Unmanaged, later Unbound) decides how
 * LifeCycleCallback handles native reference events and what the finalizer releases.
 */
namespace Euresys.Open_eVision.Segmenters
{
    /// <summary>
    /// Defines an image segmenter using a color range detector
    /// </summary>
    public class EColorRangeThresholdSegmenter : ETwoLayersImageSegmenter, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Reachable only from this class and its subclasses in the same assembly, and the
        /// InternalConstructor token keeps it apart from any public constructor. It passes false as
        /// the base's direct flag and does the id and GCHandle setup itself when direct is true.
        /// The factory methods below always pass true.
        /// </summary>
        private protected EColorRangeThresholdSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so storing its pointer on the native object does not keep
                // this wrapper alive. Once the wrapper is collected, Target returns null, and
                // GetAsWrappedObjectDirect checks for that case. The handle's pointer is also the
                // self value that native code later passes to LifeCycleCallback.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
            }
        }

        /// <summary>
        /// Hides the base class's static method of the same name. A zero pointer yields null
        /// instead of an exception. Otherwise the native object must report exactly this class as
        /// its concrete type; any other type raises InvalidOperationException, and a failing type
        /// query throws through CheckThrowFromIntPtr before the comparison runs.
        /// </summary>
        internal static new EColorRangeThresholdSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses cApiConcreteType;
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName(cApiObject, out cApiConcreteType));
            if (cApiConcreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter)
            {
                return EColorRangeThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper. With manageObject true, the result is a new Managed
        /// wrapper whose finalizer later destroys the native object, and parent is ignored. With
        /// manageObject false, an existing live wrapper is returned if one is attached; otherwise a
        /// new Owned wrapper (non-null parent) or Unmanaged wrapper (null parent) is created, and
        /// neither of these destroys the native object.
        /// </summary>
        internal static EColorRangeThresholdSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr savedExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject(cApiObject, out savedExternalObject));
                // A Managed wrapper must be the first thing attached to the native object. If a
                // handle pointer is already stored there, Check reports the conflict instead of
                // silently replacing another wrapper.
                CsWrapper.CheckHelpers.Check(savedExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter wrapped = new Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter(CsWrapper.InternalConstructor.Dummy,
                    true);
                // Stores the handle pointer and the static callback delegate on the native object.
                // From this point, native reference events reach LifeCycleCallback with this
                // wrapper's handle as self.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(cApiObject, 
                    System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never have a parent; the lookup branch below and the finalizer
                // both check this rule.
                wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrapped.WrappedObjectParent = null;
                wrapped._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter during function call");
                return wrapped;
            }
            // This lock makes lookup-then-create atomic for callers on this path, so two threads
            // wrapping the same pointer get one shared wrapper instead of each registering its
            // own. The manageObject branch above runs without this lock.
            lock (EColorRangeThresholdSegmenter.objectAssignerLock)
            {
                System.IntPtr externalGCHandlePtr;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject(cApiObject, out externalGCHandlePtr));
                System.Object targetObject = null;
                // A zero pointer means no wrapper was ever attached or it was detached. A nonzero
                // pointer with a null Target means the earlier wrapper was collected. Both cases
                // fall through to create a fresh wrapper.
                if (externalGCHandlePtr != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalGCHandlePtr);
                    CsWrapper.CheckHelpers.Check(externalGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    targetObject = externalGCHandle.Target;
                }
                // Reusing the live wrapper keeps one .NET object per native object. The checks
                // confirm it still points at this native pointer and that its parent fits its
                // policy. Its existing policy and parent are kept, and the parent argument is not
                // applied.
                if (targetObject != null)
                {
                    CsWrapper.CheckHelpers.Check(targetObject is Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                    Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter existingWrapped = (Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter)targetObject;
                    CsWrapper.CheckHelpers.Check(existingWrapped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existingWrapped._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingWrapped._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existingWrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existingWrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existingWrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingWrapped;
                }
                // The new wrapper's handle overwrites whatever handle pointer the native object
                // held, including a stale one left by a collected wrapper.
                Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter wrapped = new Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter(CsWrapper.InternalConstructor.Dummy,
                    true);
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(cApiObject,
                    System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // Example: a call with a non-null parent yields an Owned wrapper that keeps a
                // reference to that parent in WrappedObjectParent. The same pointer with a null
                // parent yields an Unmanaged wrapper with no parent.
                if (parent != null)
                {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter during function call");
                }
                else
                {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter during function call");
                }
                return wrapped;
            }
        }

        /// <summary>
        /// Native code invokes this through savedLifeCycleCallback, passing the GCHandle pointer
        /// registered by SetExternalObject as self. Every exception is caught, so none unwinds into
        /// the native caller. The result is 0 when handling finishes and 1 when anything threw,
        /// with the event name and exception text logged.
        /// </summary>
        static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // These checks require that self decodes to a live handle whose target is an
                // instance of this class. Without a live target there is no wrapper on which to
                // act.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandleSelf = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandleSelf.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object objectSelf = gcHandleSelf.Target;
                CsWrapper.CheckHelpers.Check(objectSelf != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(objectSelf is Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter wrappedObject = (Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter)objectSelf;
                switch (event_)
                {
                    // A destruction notice while a wrapper is still attached is treated as an
                    // error for every policy, because the wrapper could still be used after its
                    // native object is gone. The finalizer clears the registration before it calls
                    // the native destructor.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Under a runtime whose major version is 4 or lower, an Owned
                                // wrapper's destruction notice is only logged as an error. Under
                                // later runtimes it goes through Check, like the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter, references to object may still exist");
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror each native reference addition into the
                    // shared ObjectReferenceCounter. Unmanaged wrappers only log the event, and
                    // Unbound wrappers log it as an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This is the counterpart of ReferenceAdded. For Managed and Owned wrappers,
                    // every removal is passed to ObjectReferenceCounter so that its count for this
                    // wrapper matches the native additions and removals.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged at debug level and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        break;
                }
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Runs on the finalizer thread. It detaches the native object from this wrapper and, only
        /// for the Managed policy, destroys the native object. It then frees the GCHandle and marks
        /// the wrapper finalized.
        /// </summary>
        ~EColorRangeThresholdSegmenter()
        {
            // A repeated run returns at once, because _finalized is set at the end even when an
            // exception was caught.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release. The checks only confirm that it
                    // holds no pointer and no parent.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        // The fields are reset to Unbound before the native calls. If either call
                        // throws, the wrapper is already detached on the managed side, and the
                        // catch only logs the failure.
                        System.IntPtr tempRemoveManagement = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native object's stored handle and callback are cleared before the
                        // destructor runs, so the native side no longer refers to a handle that is
                        // about to be freed. Managed is the only policy that calls the native
                        // destructor.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(tempRemoveManagement, System.IntPtr.Zero, null));
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter(tempRemoveManagement));
                        break;
                    // An Owned wrapper only clears the native object's registration. The native
                    // object itself is not destroyed here.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        System.IntPtr tempRemoveOwnership = _internalValue;
                        var tempRemoveParent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(tempRemoveOwnership, System.IntPtr.Zero, null));
                        break;
                    // An Unmanaged wrapper is detached the same way, and the native object is not
                    // destroyed.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter");
                        System.IntPtr tempRemoveWrapping = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(tempRemoveWrapping, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after detaching, so the native object no longer stores
                // its pointer when that pointer becomes invalid. The IsAllocated test skips
                // handles that were never allocated, for example when the constructor ran with
                // direct false.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // The exception is logged and not rethrown, because an exception escaping a .NET
                // finalizer terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// 
        /// Load the segmenter with serialized data
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// Number of layers and layers parameters are not loaded.
        /// 
        /// The attached image is not loaded.
        /// 
        /// Attached image shall be loaded separately.
        /// 
        /// </remarks>
        /// <param name="path">
        /// 
        /// File path to load from
        /// 
        /// </param>
        public void Load(string path)
        {
            // Disposing dranelorDeleter frees the native string copy of path after the call, even when
            // CheckThrowFromIntPtr throws.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null path is rejected before any native string is built or any native call is
                // made.
                if (path == null)
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted to an InternalString, registered with the deleter, and
                // passed by reference to the native loader.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef");
                System.IntPtr retP =
                    CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef(this.InternalValue,
                    ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef");
                // A failing native status becomes an exception. The using block still disposes the
                // deleter on that path.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retP);
                return;
            }
        }

        /// <summary>
        /// 
        /// Load the segmenter with serialized data
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// Number of layers and layers parameters are not loaded.
        /// 
        /// The attached image is not loaded.
        /// 
        /// Attached image shall be loaded separately.
        /// 
        /// </remarks>
        /// <param name="serializer">
        /// 
        /// The serializer to load from
        /// 
        /// </param>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            // The deleter is created as in the other calls, but nothing is registered with it in
            // this overload.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerInternal;
                // No null check is made here. A null serializer is passed as IntPtr.Zero, and the
                // native function decides the outcome.
                if (serializer == null)
                {
                    serializerInternal = System.IntPtr.Zero;
                }
                else
                {
                    serializerInternal = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr retP =
                    CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue,
                    serializerInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
                // Any error reported by the native load is raised here as an exception.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retP);
                return;
            }
        }

        /// <summary>
        /// 
        /// Save the segmenter serialized data
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// Number of layers and layers parameters are not saved.
        /// 
        /// The attached image is not saved.
        /// 
        /// Attached image shall be saved separately.
        /// 
        /// </remarks>
        /// <param name="path">
        /// 
        /// File path to store into
        /// 
        /// </param>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Same rule as in Load: a null path throws ArgumentException before any native
                // work starts.
                if (path == null)
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The InternalString is registered for deletion, so it is released after the
                // native save returns or throws.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef");
                System.IntPtr retP =
                    CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef(this.InternalValue,
                    ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef");
                // A failing native status becomes an exception.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retP);
                return;
            }
        }

        /// <summary>
        /// 
        /// Save the segmenter serialized data
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// Number of layers and layers parameters are not saved.
        /// 
        /// The attached image is not saved.
        /// 
        /// Attached image shall be saved separately.
        /// 
        /// </remarks>
        /// <param name="serializer">
        /// 
        /// The serializer to store into
        /// 
        /// </param>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerInternal;
                // A null serializer is forwarded as IntPtr.Zero, with no managed-side check.
                if (serializer == null)
                {
                    serializerInternal = System.IntPtr.Zero;
                }
                else
                {
                    serializerInternal = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr retP =
                    CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue,
                    serializerInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
                // Any error reported by the native save is raised here as an exception.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retP);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the lower threshold used for segmentation
        /// </summary>
        public Euresys.Open_eVision.EC24 LowThreshold
        {
            get
            {
                // The native getter fills retP through the out parameter. Its status is checked
                // before retP is returned, so a failed call throws instead of returning an unset
                // value.
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const");
                    Euresys.Open_eVision.EC24 retP;
                    System.IntPtr ret =
                        CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const(this.InternalValue,
                        out retP);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                    return retP;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24");
                    // The EC24 value is passed by value to the native setter, and the setter's
                    // status is checked before returning.
                    System.IntPtr retP =
                        CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24(this.InternalValue,
                        value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retP);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the higher threshold used for segmentation
        /// </summary>
        public Euresys.Open_eVision.EC24 HighThreshold
        {
            get
            {
                // Same pattern as the low-threshold getter: retP is returned only if the native
                // status passes CheckThrowFromIntPtr.
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const");
                    Euresys.Open_eVision.EC24 retP;
                    System.IntPtr ret =
                        CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const(this.InternalValue,
                        out retP);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                    return retP;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Forwards the new high threshold and throws if the native setter reports a
                    // failure.
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24");
                    System.IntPtr retP =
                        CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24(this.InternalValue,
                        value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retP);
                    return;
                }
            }
        }

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for the life of the process. A
        /// delegate handed to native code as a function pointer must not be collected while native
        /// code can still call it. The same instance is passed to every SetExternalObject
        /// registration.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock shared by all instances of this class. It guards the lookup-or-create step in
        /// GetAsWrappedObjectDirect when manageObject is false.
        /// </summary>
        static System.Object objectAssignerLock = new System.Object();
    }

}
