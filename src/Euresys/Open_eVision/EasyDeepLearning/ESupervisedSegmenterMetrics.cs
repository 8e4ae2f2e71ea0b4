using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// Container of metrics generated from an evaluation of a EasyDeepLearning supervised segmenter
    /// </summary>
    public class ESupervisedSegmenterMetrics : EDeepLearningDefectDetectionMetrics, WrappedClass
    {
        #region Constructors
        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        static readonly Object objectAssignerLock = new Object();
        private protected ESupervisedSegmenterMetrics(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
            }
        }

        /// <summary>
        /// Maps a native handle to a wrapper of this exact class; any other concrete native type is
        /// rejected, so callers must use the matching subclass wrapper.
        /// </summary>
        internal static new ESupervisedSegmenterMetrics GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native handle yields a null wrapper rather than an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses allClasses;
            // The concrete type is asked of the native side because the handle may point to a
            // derived object, and wrapping it as this class would lose its real type.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName(cApiObject, out allClasses));
            if (allClasses == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
        }

        /// <summary>
        /// Wraps a native handle already known to be of this exact type, skipping the type query.
        /// </summary>
        internal static new ESupervisedSegmenterMetrics GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A managed wrapper takes ownership of the native object, so that object must not
            // already be bound to another wrapper.
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject(cApiObject, out externalObject));
                // A native object handed over for management must have no wrapper attached yet; a
                // second wrapper would mean two owners and a double destruction.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var wrapper = new ESupervisedSegmenterMetrics(InternalConstructor.Dummy, true);
                // The weak handle is stored on the native object so later calls can find this same
                // wrapper again, and the callback lets the native side report reference changes
                // and destruction.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                // These three fields are set only after binding succeeds, so a failed binding
                // leaves the wrapper in the unbound state the finalizer expects.
                wrapper._memoryPolicy = MemoryPolicy.Managed;
                wrapper.WrappedObjectParent = null;
                wrapper._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
                return wrapper;
            }
            else
            {
                // The lookup and the binding must be one step under the lock; otherwise two
                // threads could both see no wrapper and each bind a new one to the same native
                // object.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject(cApiObject, out externalObject));
                    object retrieved = null;
                    // A zero external object means no wrapper has been bound yet.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so its target is null once the earlier wrapper has
                        // been collected; a new wrapper is then created below.
                        retrieved = gcHandle.Target;
                    }
                    // Reusing the existing wrapper keeps one managed identity per native object,
                    // so reference equality holds across calls.
                    if (retrieved != null)
                    {
                        CheckHelpers.Check(retrieved is ESupervisedSegmenterMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        var wrapper = (ESupervisedSegmenterMetrics)retrieved;
                        // A reused wrapper must still be bound to this exact native object; a
                        // mismatch means the stored handle is stale.
                        CheckHelpers.Check(wrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(wrapper._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has a fixed parent rule: only Owned wrappers have a parent,
                        // which keeps the owning object reachable while this one is in use.
                        switch (wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(wrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return wrapper;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is bound; it does not own the
                        // native object, which stays with its parent or with native code.
                        var wrapper = new ESupervisedSegmenterMetrics(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                        // With a parent the wrapper is Owned and holds the parent, so the parent
                        // is not collected while the child is still reachable.
                        if (parent != null)
                        {
                            wrapper._memoryPolicy = MemoryPolicy.Owned;
                            wrapper.WrappedObjectParent = parent;
                            wrapper._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
                        }
                        else
                        {
                            // Without a parent the wrapper is Unmanaged: the native object's
                            // lifetime is controlled elsewhere and the finalizer only unbinds it.
                            wrapper._memoryPolicy = MemoryPolicy.Unmanaged;
                            wrapper.WrappedObjectParent = null;
                            wrapper._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
                        }
                        return wrapper;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the weak handle stored at binding time. It returns 0 on
        /// success and 1 when an exception was caught, because an exception must not cross into
        /// native code.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // The self pointer is the weak GCHandle passed to SetExternalObject, so it must be
                // non-zero and must still point to a live wrapper of this type.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ESupervisedSegmenterMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                ESupervisedSegmenterMetrics wrapper = (ESupervisedSegmenterMetrics)target;
                switch (event_)
                {
                    // A native destruction while a wrapper is still bound is always unexpected,
                    // since the finalizer unbinds before any native deletion.
                    case LifeCycleEvent.Destruction:
                        switch (wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtime major version 4 or lower the Owned case is only
                                // logged and reported as success instead of failing the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers each native reference is mirrored in the
                    // reference counter, which keeps the wrapper alive while native code still
                    // holds the object.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            // Unmanaged wrappers are not counted, because their native object's
                            // lifetime is not tied to this wrapper.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Must mirror the ReferenceAdded cases exactly; an unmatched removal would
                    // release a wrapper that native code still refers to.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are logged and ignored, so new event kinds do not break the
                    // callback.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        break;
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Initializes a new instance of the ESupervisedSegmenterMetrics class.
        /// </summary>
        public ESupervisedSegmenterMetrics() : this(InternalConstructor.Dummy, true)
        {
            // The deleter frees temporary native strings and buffers when the call ends, including
            // on an exception.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_");
                System.IntPtr ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_(out ret_val_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_");
                try
                {
                    EException.CheckThrowFromIntPtr(ret_val);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // Native construction can report success with a null handle; it is checked here so
                // that no Managed wrapper ever holds a null handle.
                CheckHelpers.Check(ret_val_internal != IntPtr.Zero, "Invalid class initialization");
                // Binding happens before the policy is set to Managed, so a failed binding leaves
                // the object unbound and not owning anything.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(ret_val_internal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = ret_val_internal;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
            }
        }

        /// <summary>
        /// Copy constructor: the native side copies other into a new object that this wrapper owns,
        /// so later changes to either one leave the other as it is.
        /// </summary>
        public ESupervisedSegmenterMetrics(ESupervisedSegmenterMetrics other) : this(InternalConstructor.Dummy, true)
        {
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected before any native call, so the null branch below is never taken
                // here.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_to_pass_internal;
                if (other == null)
                {
                    other_to_pass_internal = IntPtr.Zero;
                }
                else
                {
                    other_to_pass_internal = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef");
                System.IntPtr ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef(out ret_val_internal, other_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret_val);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(ret_val_internal != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(ret_val_internal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = ret_val_internal;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
            }
        }

        /// <summary>
        /// Releases native state according to the memory policy; only a Managed wrapper destroys
        /// its native object.
        /// </summary>
        ~ESupervisedSegmenterMetrics()
        {
            // Guards against running the release a second time if the finalizer is called again.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        // An unbound wrapper must hold neither a handle nor a parent; it has
                        // nothing to release.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        // The handle is copied and the fields are cleared before the native calls,
                        // so a failure in those calls cannot leave the wrapper pointing at a freed
                        // object.
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is unbound before it is destroyed, so the destruction
                        // does not call back into a wrapper that is being finalized.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics(internalValue));
                        break;
                    // An Owned object belongs to its parent, so it is only unbound here and never
                    // destroyed.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        IntPtr internalValue_ = _internalValue;
                        // The parent is held in a local until the native object is unbound, so the
                        // parent cannot be released first.
                        WrappedClass wrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(internalValue_, System.IntPtr.Zero, null));
                        break;
                    // An Unmanaged object's lifetime is handled elsewhere, so it is only unbound
                    // here.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                        IntPtr internalValue_1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(internalValue_1, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics finalizer:\n" + e.ToString());
            }
            // Marked as finalized even after a failure, so the release is never tried twice.
            _finalized = true;
        }

        #endregion

        #region Members

        /// <summary>
        /// Loads from the provided file
        /// </summary>
        /// <param name="path">Path of the file containing the objects serialization</param>
        public override void Load (string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected here because the path must be converted to a native string.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var path_to_pass_internal = new InternalString(path);
                deleter.AddForDeletion(path_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef");
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef(InternalValue, ref path_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(ret_val);
            }
        }

        /// <summary>
        /// Load object data from serializer
        /// </summary>
        /// <param name="serializer">Serializer</param>
        public override void Load (ESerializer serializer)
        {
            using (var deleter = new DranelorDeleter())
            {
                System.IntPtr serializer_to_pass_internal;
                if (serializer == null)
                {
                    serializer_to_pass_internal = IntPtr.Zero;
                }
                else
                {
                    serializer_to_pass_internal = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret_val);
            }
        }

        /// <summary>
        /// Saves to the provided file
        /// </summary>
        /// <param name="path">Path of the file where the objects serialization is stored</param>
        public override void Save (string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var path_to_pass_internal = new InternalString(path);
                deleter.AddForDeletion(path_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef");
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef(InternalValue, ref path_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(ret_val);
            }
        }

        /// <summary>
        /// Save object data to serializer
        /// </summary>
        /// <param name="serializer">Serializer</param>
        public override void Save (ESerializer serializer)
        {
            using (var deleter = new DranelorDeleter())
            {
                System.IntPtr serializer_to_pass_internal;
                if (serializer == null)
                {
                    serializer_to_pass_internal = IntPtr.Zero;
                }
                else
                {
                    serializer_to_pass_internal = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret_val);
            }
        }

        /// <summary>
        /// Indicate whether the object has been defined
        /// </summary>
        /// <returns>Whether the object has been defined</returns>
        public bool IsValid ()
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const");
                System.Boolean ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const(InternalValue, out ret_val_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(ret_val);
                System.Boolean ret_val_external;
                ret_val_external = ret_val_internal;
                return ret_val_external;
            }
        }

        /// <summary>
        /// Returns the average pixel accuracy of a given label
        /// </summary>
        /// <param name="label">Label name</param>
        /// <returns>Average pixel accuracy</returns>
        public float GetPixelLabelAccuracy (string label)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                var label_to_pass_internal = new InternalString(label);
                deleter.AddForDeletion(label_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const");
                System.Single ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const(InternalValue, out ret_val_internal, ref label_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_val);
                System.Single ret_val_external;
                ret_val_external = ret_val_internal;
                return ret_val_external;
            }
        }

        /// <summary>
        /// Returns the average pixel error of a given label
        /// </summary>
        /// <param name="label">Label name</param>
        /// <returns>Average pixel error</returns>
        public float GetLabelError (string label)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                var label_to_pass_internal = new InternalString(label);
                deleter.AddForDeletion(label_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const");
                System.Single ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const(InternalValue, out ret_val_internal, ref label_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_val);
                System.Single ret_val_external;
                ret_val_external = ret_val_internal;
                return ret_val_external;
            }
        }

        /// <summary>
        /// Returns the pixel confusion between a true label and a predicted label
        /// </summary>
        /// <param name="trueLabel">True label</param>
        /// <param name="predictedLabel">Predicted label</param>
        /// <returns>Number of pixels confused</returns>
        public ulong GetPixelConfusion (string trueLabel, string predictedLabel)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(trueLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'trueLabel', null is not allowed.");
                }
                var trueLabel_to_pass_internal = new InternalString(trueLabel);
                deleter.AddForDeletion(trueLabel_to_pass_internal);
                // Each argument is checked just before its conversion, so trueLabel is validated
                // first when both are null.
                if (object.Equals(predictedLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
                }
                var predictedLabel_to_pass_internal = new InternalString(predictedLabel);
                deleter.AddForDeletion(predictedLabel_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
                System.UInt64 ret_value_internal;
                IntPtr ret_value = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const(InternalValue, out ret_value_internal, ref trueLabel_to_pass_internal, ref predictedLabel_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_value);
                System.UInt64 ret_value_external;
                ret_value_external = ret_value_internal;
                return ret_value_external;
            }
        }

        /// <summary>
        /// Returns the normalized pixel confusion between a true label and a predicted label. The normalization corresponds to the count of predicted pixels equal to the true label.
        /// </summary>
        /// <param name="trueLabel">True label</param>
        /// <param name="predictedLabel">Predicted label</param>
        /// <returns>Normalized number of pixels</returns>
        public float GetNormalizedPixelConfusion (string trueLabel, string predictedLabel)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(trueLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'trueLabel', null is not allowed.");
                }
                var trueLabel_to_pass_internal = new InternalString(trueLabel);
                deleter.AddForDeletion(trueLabel_to_pass_internal);
                if (object.Equals(predictedLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
                }
                var predictedLabel_to_pass_internal = new InternalString(predictedLabel);
                deleter.AddForDeletion(predictedLabel_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const");
                System.Single ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const(InternalValue, out ret_val_internal, ref trueLabel_to_pass_internal, ref predictedLabel_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_val);
                System.Single ret_val_external;
                ret_val_external = ret_val_internal;
                return ret_val_external;
            }
        }

        /// <summary>
        /// Returns the IOU of a given label
        /// </summary>
        /// <param name="label">Label name</param>
        /// <returns>IOU</returns>
        public float GetIntersectionOverUnion (string label)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                var label_to_pass_internal = new InternalString(label);
                deleter.AddForDeletion(label_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const");
                System.Single ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const(InternalValue, out ret_val_internal, ref label_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_val);
                System.Single ret_val_external;
                ret_val_external = ret_val_internal;
                return ret_val_external;
            }
        }

        /// <summary>
        /// Returns the blob confusion between a ground truth label and a predicted label. A blob is a connected region of pixel of the same label. The confusion consist in the count of true defect blobs which are classified as a predicted label at the center of the blob. To be a confusion, a true defect blob needs to be detected with a IOU greater than 50%.
        /// </summary>
        /// <param name="groundtruthLabel">Ground truth label</param>
        /// <param name="predictedLabel">Predicted label</param>
        /// <returns>Number of blob confused</returns>
        public ulong GetGroundtruthBlobConfusion (string groundtruthLabel, string predictedLabel)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(groundtruthLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'groundtruthLabel', null is not allowed.");
                }
                var groundtruthLabel_to_pass_internal = new InternalString(groundtruthLabel);
                deleter.AddForDeletion(groundtruthLabel_to_pass_internal);
                if (object.Equals(predictedLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
                }
                var predictedLabel_to_pass_internal = new InternalString(predictedLabel);
                deleter.AddForDeletion(predictedLabel_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
                System.UInt64 ret_count_internal;
                IntPtr ret_count = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const(InternalValue, out ret_count_internal, ref groundtruthLabel_to_pass_internal, ref predictedLabel_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_count);
                System.UInt64 ret_count_external;
                ret_count_external = ret_count_internal;
                return ret_count_external;
            }
        }

        /// <summary>
        /// Returns the blob confusion between a ground truth label and a predicted label. A blob is a connected region of pixel of the same label. The confusion consist in the count of true defect blobs which are classified as a predicted label at the center of the blob. To be a confusion, a true defect blob needs to be detected with a IOU greater than 50%.
        /// </summary>
        /// <param name="groundtruthLabelIndex">Ground truth label index</param>
        /// <param name="predictedLabelIndex">Predicted label index</param>
        /// <returns>Number of blob confused</returns>
        public ulong GetGroundtruthBlobConfusion (int groundtruthLabelIndex, int predictedLabelIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");
                System.UInt64 ret_count_internal;
                IntPtr ret_count = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const(InternalValue, out ret_count_internal, groundtruthLabelIndex, predictedLabelIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(ret_count);
                System.UInt64 ret_count_external;
                ret_count_external = ret_count_internal;
                return ret_count_external;
            }
        }

        /// <summary>
        /// Returns the blob confusion between a ground truth label and a predicted label. A blob is a connected region of pixel of the same label. The confusion consist in the count of predicted defect blobs which correspond to a true label at the center of the blob. To be a confusion, a predicted defect blob needs to be detected with a IOU greater than 50%.
        /// </summary>
        /// <param name="groundtruthLabel">Ground truth label</param>
        /// <param name="predictedLabel">Predicted label</param>
        /// <returns>Number of blob confused</returns>
        public ulong GetPredictedBlobConfusion (string groundtruthLabel, string predictedLabel)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(groundtruthLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'groundtruthLabel', null is not allowed.");
                }
                var groundtruthLabel_to_pass_internal = new InternalString(groundtruthLabel);
                deleter.AddForDeletion(groundtruthLabel_to_pass_internal);
                if (object.Equals(predictedLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
                }
                var predictedLabel_to_pass_internal = new InternalString(predictedLabel);
                deleter.AddForDeletion(predictedLabel_to_pass_internal);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
                System.UInt64 ret_count_internal;
                IntPtr ret_count = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const(InternalValue, out ret_count_internal, ref groundtruthLabel_to_pass_internal, ref predictedLabel_to_pass_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(ret_count);
                System.UInt64 ret_count_external;
                ret_count_external = ret_count_internal;
                return ret_count_external;
            }
        }

        /// <summary>
        /// Returns the blob confusion between a ground truth label and a predicted label. A blob is a connected region of pixel of the same label. The confusion consist in the count of predicted defect blobs which correspond to a true label at the center of the blob. To be a confusion, a predicted defect blob needs to be detected with a IOU greater than 50%.
        /// </summary>
        /// <param name="groundtruthLabelIndex">Ground truth label index</param>
        /// <param name="predictedLabelIndex">Predicted label index</param>
        /// <returns>Number of blob confused</returns>
        public ulong GetPredictedBlobConfusion (int groundtruthLabelIndex, int predictedLabelIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");
                System.UInt64 ret_count_internal;
                IntPtr ret_count = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const(InternalValue, out ret_count_internal, groundtruthLabelIndex, predictedLabelIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(ret_count);
                System.UInt64 ret_count_external;
                ret_count_external = ret_count_internal;
                return ret_count_external;
            }
        }

        /// <summary>
        /// Returns the label name at the given labelIdx
        /// </summary>
        /// <param name="labelIdx">Label index</param>
        /// <returns>Label name</returns>
        public string GetLabel (int labelIdx)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const");
                InternalString ret_val_internal;
                IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const(InternalValue, out ret_val_internal, labelIdx);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const");
                // The returned native string is released when the deleter is disposed, so it is
                // copied into a managed string before the using block ends.
                deleter.AddForDeletion(ret_val_internal);
                EException.CheckThrowFromIntPtr(ret_val);
                System.String ret_val_external;
                // Native strings are UTF-8 and are decoded explicitly, because label names may
                // contain characters outside ASCII.
                ret_val_external = StringHandler.PtrToStringUtf8(ret_val_internal.Buffer);
                return ret_val_external;
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Returns the weighted pixel accuracy
        /// </summary>
        public float WeightedPixelAccuracy
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the balanced pixel accuracy
        /// </summary>
        public float BalancedPixelAccuracy
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the pixel accuracy
        /// </summary>
        public float PixelAccuracy
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the weighted pixel error
        /// </summary>
        public float WeightedError
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the weighted balanced error
        /// </summary>
        public float BalancedError
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the weighted error
        /// </summary>
        public float Error
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the weighted intersection over union (IOU)
        /// </summary>
        public float WeightedIntersectionOverUnion
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the balanced intersection over union (IOU)
        /// </summary>
        public float BalancedIntersectionOverUnion
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the blob detection average precision. A blob is a connected region of pixel of the same label. Our approach to use the average precision consists in grading an image if the true defect blob is close to a predicted defect blob. A predicted defect blob is considered close if the IOU of the two blobs is greater than an overlap threshold. True positive prediction must detect predicted defect blobs with an IOU greater than a defect IOU threshold.
        /// </summary>
        public float BlobDetectionAveragePrecision
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the blob detection best score of the F scores computed with the available thresholds. A blob is a connected region of pixel of the same label. Our approach to apply a F score consists in grading an image if the true defective blob is close to a predicted defective blob. A predicted defect blob is considered close if the IOU of the two blobs is greater than an overlap threshold. True positive prediction must detect predicted defect blobs with an IOU greater than a defect IOU threshold. The F score is computed with the overlap threshold that we provide to the computeMetrics method (by default this parameter is set to 0.1) The defect IOU threshold is a parameter that we provide to defect detection inspectors (by default this parameter is set to zero).
        /// </summary>
        public float BlobDetectionBestFScore
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the blob detection best score threashold computed with the blob detection best F score (BlobDetectionBestFScore)
        /// </summary>
        public float BlobDetectionBestFScoreThreshold
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the blob detection recall of the F scores computed with the available thresholds. A blob is a connected region of pixel of the same label. Our approach to apply a F score consists in grading an image if the true defective blob is close to a predicted defective blob. A predicted defect blob is considered close if the IOU of the two blobs is greater than an overlap threshold. True positive prediction must detect predicted defect blobs with an IOU greater than a defect IOU threshold. The F score is computed with the overlap threshold that we provide to the computeMetrics method (by default this parameter is set to 0.1) The defect IOU threshold is a parameter that we provide to defect detection inspectors (by default this parameter is set to zero).
        /// </summary>
        public float BlobDetectionRecall
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the blob detection precision of the F scores computed with the available thresholds. A blob is a connected region of pixel of the same label. Our approach to apply a F score consists in grading an image if the true defective blob is close to a predicted defective blob. A predicted defect blob is considered close if the IOU of the two blobs is greater than an overlap threshold. True positive prediction must detect predicted defect blobs with an IOU greater than a defect IOU threshold. The F score is computed with the overlap threshold that we provide to the computeMetrics method (by default this parameter is set to 0.1) The defect IOU threshold is a parameter that we provide to defect detection inspectors (by default this parameter is set to zero).
        /// </summary>
        public float BlobDetectionPrecision
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the blob detection F score computed with the available thresholds. A blob is a connected region of pixel of the same label. Our approach to apply a F score consists in grading an image if the true defective blob is close to a predicted defective blob. A predicted defect blob is considered close if the IOU of the two blobs is greater than an overlap threshold. True positive prediction must detect predicted defect blobs with an IOU greater than a defect IOU threshold. The F score is computed with the overlap threshold that we provide to the computeMetrics method (by default this parameter is set to 0.1) The defect IOU threshold is a parameter that we provide to defect detection inspectors (by default this parameter is set to zero).
        /// </summary>
        public float BlobDetectionFScore
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const");
                    System.Single ret_val_internal;
                    IntPtr ret_val = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const(InternalValue, out ret_val_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret_val);
                    System.Single ret_val_external;
                    ret_val_external = ret_val_internal;
                    return ret_val_external;
                }
            }
        }

        /// <summary>
        /// Returns the number of labels
        /// </summary>
        public int NumLabels
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const");
                    System.Int32 ret_count_internal;
                    IntPtr ret_count = ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const(InternalValue, out ret_count_internal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(ret_count);
                    System.Int32 ret_count_external;
                    ret_count_external = ret_count_internal;
                    return ret_count_external;
                }
            }
        }

        #endregion
    }
}
