/*
 * Wraps a native classification result so that .NET code can query labels, probabilities,
 * rankings, ground truth, out-of-distribution scores and heatmaps, and can draw the heatmap.
 * Nearly every member follows one pattern: it calls an ExternC function with the native pointer
 * from InternalValue, passes the returned status to EException.CheckThrowFromIntPtr, and only then
 * returns the out value; the Graphics overloads route to the IntPtr overloads instead. Each
 * wrapper and its native object point at each other: the wrapper keeps the pointer in
 * _internalValue, and SetExternalObject gives the native side a weak GCHandle to the wrapper plus
 * the static LifeCycleCallback. _memoryPolicy decides what the finalizer does: Managed wrappers
 * destroy the native object, while Owned and Unmanaged wrappers only detach from it.
 * GetAsWrappedObjectDirect reuses the wrapper already attached to a native pointer, and
 * objectAssignerLock keeps that lookup from overlapping with a finalizer freeing the handle.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Euresys.Open_eVision;
    using Euresys.Open_eVision.EasyDeepLearning;

    /// <summary>
    /// The finalizer checks these combinations of state: Unbound has a zero pointer and no parent,
    /// Managed and Unmanaged have a pointer and no parent, and Owned has both a pointer and a
    /// parent. The lookups, GetAsWrappedObjectDirect and the finalizer depend on them, so a new way
    /// of building an instance must set all three fields together.
    /// </summary>
    public class EClassificationResult : CsWrapper.WrappedClass
    {
        /// <summary>
        /// The delegate is passed to native code on every SetExternalObject call. Holding it in a
        /// static field keeps it reachable for the life of the process, so the garbage collector
        /// cannot reclaim it while native code still holds the function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// The lock is static and shared by every instance of this class. GetAsWrappedObjectDirect
        /// holds it while it turns a stored handle back into a wrapper, and the finalizer holds it
        /// while freeing _gcHandle, so a handle is never freed while another thread is
        /// dereferencing it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Decides whether the finalizer destroys the native object (Managed) or only detaches from
        /// it (Owned, Unmanaged). It also gates InternalValue, which refuses access while the value
        /// is Unbound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so that every change keeps the
        /// ObjectReferenceCounter registrations balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// A weak handle to this wrapper. Its IntPtr form is what native code stores through
        /// SetExternalObject and passes back as self in LifeCycleCallback. It is allocated only
        /// when the constructor runs with direct set, and it is freed in the finalizer or when a
        /// public constructor fails.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the direct constructor and exposed only through the
        /// explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so that any later run of the finalizer returns at once
        /// instead of detaching again or freeing the handle twice.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Stays IntPtr.Zero until a native object has been attached, and is reset to zero when the
        /// finalizer unbinds the wrapper.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Changing the parent updates ObjectReferenceCounter: any old parent loses one reference
        /// before the new one gains one. Setting the same parent again therefore removes and
        /// re-adds a reference, a net change of zero. Setting null only releases the previous
        /// parent.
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
        /// An explicit interface implementation, so the id can be read only through a WrappedClass
        /// reference and never directly on an EClassificationResult variable.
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
                // Every native call goes through this getter, so any method used on an unbound
                // wrapper fails here before ExternC is reached. That includes a wrapper whose
                // finalizer has already run, or one that was built with direct set to false and
                // never bound.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Shared first stage of every construction path. With direct set to false, neither an id
        /// nor a handle is created, and the caller must supply both before the wrapper can be
        /// attached. The InternalConstructor parameter only tells this overload apart from the
        /// public ones.
        /// </summary>
        private protected EClassificationResult(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that the native back-link does not keep the wrapper alive.
                // Once the wrapper becomes unreachable, handle_.Target turns null and the
                // finalizer can run.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
            }
        }

        /// <summary>
        /// Entry point for turning a pointer that native code returned into a wrapper. A zero
        /// pointer yields null instead of a wrapper.
        /// </summary>
        internal static EClassificationResult GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType_;
            // Asks the native side for the object's concrete type. Only an exact match with this
            // class is wrapped; any other reported type, including derived ones, ends in the
            // InvalidOperationException below.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName(cApiObject, out concreteType_));
            if (concreteType_ == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
        }

        /// <summary>
        /// Wraps a native pointer whose type is already known. When manageObject is true it always
        /// builds a new Managed wrapper and ignores parent. Otherwise it returns the wrapper
        /// already attached to the pointer, or builds an Owned wrapper (when parent is non-null) or
        /// an Unmanaged one (when parent is null).
        /// </summary>
        internal static EClassificationResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // This branch runs without objectAssignerLock. It relies on the native object having
            // no wrapper yet, which the Check below enforces, so no existing handle is looked up.
            if (manageObject)
            {
                IntPtr existingExternal_;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetExternalObject(cApiObject, out existingExternal_));
                // A managed object must be brand new to the wrapper layer. Attaching a second
                // wrapper would leave two finalizers each believing they own the native object.
                CheckHelpers.Check(existingExternal_ == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EClassificationResult managed_ = new EClassificationResult(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed_._gcHandle), savedLifeCycleCallback));
                managed_._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never carry a parent, even when the caller passed one.
                // Assigning null here keeps the finalizer's check that Managed has no parent true.
                managed_.WrappedObjectParent = null;
                managed_._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult during function call");
                return managed_;
            }

            // The lookup and the possible creation both happen under the lock. Two threads
            // wrapping the same pointer therefore get one shared wrapper, and the handle read
            // below cannot be freed by a finalizer halfway through.
            lock (objectAssignerLock)
            {
                IntPtr externalObject_;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetExternalObject(cApiObject, out externalObject_));
                object target_ = null;
                // A zero external object means no wrapper is attached. A non-zero handle whose
                // Target is null means the earlier wrapper has already been collected. Both cases
                // fall through to creating a new wrapper, which replaces the stored handle.
                if (externalObject_ != IntPtr.Zero)
                {
                    GCHandle handle_ = GCHandle.FromIntPtr(externalObject_);
                    target_ = handle_.Target;
                }
                if (target_ != null)
                {
                    CheckHelpers.Check(target_ is EClassificationResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                    EClassificationResult existing_ = (EClassificationResult)target_;
                    // An existing wrapper must still be bound and must point back at this exact
                    // pointer. If it is unbound, or was attached to a different native object, it
                    // cannot be handed out.
                    CheckHelpers.Check(existing_._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing_._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Only checks that the existing wrapper's parent matches its policy and logs.
                    // The wrapper is returned as it is, even if the caller passed a different
                    // parent this time.
                    switch (existing_._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                        {
                            CheckHelpers.Check(existing_.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult during function call");
                            break;
                        }

                        case MemoryPolicy.Unmanaged:
                        {
                            CheckHelpers.Check(existing_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult during function call");
                            break;
                        }

                        case MemoryPolicy.Owned:
                        {
                            CheckHelpers.Check(existing_.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult during function call");
                            break;
                        }

                        default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }
                    return existing_;
                }

                // SetExternalObject runs before the fields are filled in, but the lock is still
                // held, so no other lookup through this class can see the half-initialised
                // wrapper.
                EClassificationResult wrapped_ = new EClassificationResult(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped_._gcHandle), savedLifeCycleCallback));
                // Example: a non-null parent gives Owned, with the parent registered through
                // WrappedObjectParent, so the finalizer only detaches. A null parent gives
                // Unmanaged, and the native object is also left to native code.
                if (parent != null)
                {
                    wrapped_._memoryPolicy = MemoryPolicy.Owned;
                    wrapped_.WrappedObjectParent = parent;
                    wrapped_._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult during function call");
                }
                else
                {
                    wrapped_._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrapped_.WrappedObjectParent = null;
                    wrapped_._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult during function call");
                }
                return wrapped_;
            }
        }

        /// <summary>
        /// Called from native code with the IntPtr form of a wrapper's GCHandle. Every exception is
        /// caught and becomes return code 1, so no managed exception is thrown back into the native
        /// caller; normal handling returns 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // Converts self back into the wrapper. A zero pointer, a collected target or a
                // target of another type means the native side holds a stale or foreign handle.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle_ = GCHandle.FromIntPtr(self);
                object target_ = handle_.Target;
                CheckHelpers.Check(target_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target_ is EClassificationResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                EClassificationResult object_ = (EClassificationResult)target_;
                switch (event_)
                {
                    // For every memory policy, native destruction of a still-attached wrapper is
                    // treated as an error. The one exception is Owned on the runtimes handled
                    // below. If a Check here throws, the catch turns it into a return of 1.
                    case LifeCycleEvent.Destruction:
                    {
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major is 4 or lower, which
                                // includes .NET Framework 4.x, an Owned destruction is only logged
                                // and reported as 0. On later runtimes it goes through the same
                                // failing Check as the other policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }

                    // Managed and Owned wrappers add one reference to ObjectReferenceCounter each
                    // time native code reports a new reference, and ReferenceRemoved below removes
                    // one. The two events have to arrive in pairs, or the count drifts. Unmanaged
                    // wrappers only log, and Unbound logs an error without throwing.
                    case LifeCycleEvent.ReferenceAdded:
                    {
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }

                    case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }

                    default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        break;
                    }
                }
            }
            catch (Exception e_)
            {
                // The event name is included in the log. The callback then reports failure to
                // native code through the return value instead of throwing.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EClassificationResult LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e_);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds it as Managed, so the finalizer of this wrapper
        /// destroys it. The chained constructor has already allocated the id and the weak handle.
        /// </summary>
        public EClassificationResult() : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_");
                IntPtr outValue_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_(out outValue_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_");
                // If the native constructor reports an error, no native object is attached. The
                // handle is freed and finalization is suppressed, so the finalizer never runs on
                // the half-built wrapper.
                try
                {
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                }
                catch (Exception ex_)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex_;
                }
                // A success status with a zero pointer is still treated as a failed construction.
                CheckHelpers.Check(outValue_ != IntPtr.Zero, "Invalid class initialization");
                // The order matters. The back-link is attached first, and only then is the policy
                // set away from Unbound, which makes InternalValue usable.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(outValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
            }
        }

        /// <summary>
        /// Asks native code to copy other into a new native object. That copy becomes a Managed
        /// wrapper, independent of other's own lifetime and policy.
        /// </summary>
        public EClassificationResult(EClassificationResult other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // A null source is rejected before any native call. Reading other.InternalValue
                // also fails if other is unbound.
                if (other == null)
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_ = ((other == null) ? IntPtr.Zero : other.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef");
                IntPtr outValue_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef(out outValue_, other_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                }
                catch (Exception ex_)
                {
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex_;
                }
                CheckHelpers.Check(outValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(outValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
            }
        }

        /// <summary>
        /// Releases the native side according to the policy saved when the finalizer starts. Any
        /// failure is logged rather than thrown, since an exception that escapes a finalizer would
        /// end the process.
        /// </summary>
        ~EClassificationResult()
        {
            // Makes a repeated run a no-op, so the native object is not detached or destroyed
            // twice and the handle is not freed twice.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once because the branches below reset _memoryPolicy to
                // Unbound before their native calls.
                var finalizerMemoryPolicy = _memoryPolicy;
                switch (finalizerMemoryPolicy)
                {
                    // An unbound wrapper has nothing to release. Its state is only checked for
                    // consistency.
                    case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        break;
                    }

                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        // The fields are cleared before the native calls. Even if those calls
                        // fail, the wrapper stays Unbound with a zero pointer, and InternalValue
                        // then refuses to hand out the released pointer.
                        IntPtr internalValue_ = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The back-link and callback are removed before the destructor call.
                        // Native code then holds no handle that is about to be freed and has no
                        // callback into this wrapper during destruction.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(internalValue_, IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor. It is the one
                        // policy under which this wrapper owns the native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult(internalValue_));
                        break;
                    }

                    // The native object is not destroyed here. The wrapper is only unbound, its
                    // parent reference is released through WrappedObjectParent, and the native
                    // back-link is cleared.
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        IntPtr internalValue_ = _internalValue;
                        var parentObject_ = WrappedObjectParent; // Keep a reference to the parent, making sure it survives as long as the child
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(internalValue_, IntPtr.Zero, null));
                        break;
                    }

                    // As with Owned, the native object is left alive. Only the link to this
                    // wrapper is removed.
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationResult");
                        IntPtr internalValue_ = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(internalValue_, IntPtr.Zero, null));
                        break;
                    }

                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
            }
            catch (Exception e_)
            {
                // Logs the exception instead of throwing it. _finalized and the handle release
                // below still run.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EClassificationResult finalizer:\n" + e_);
            }

            // Set even after a failed branch. A partly released native object is not retried on a
            // later run.
            _finalized = true;
            // Freed under the same lock that GetAsWrappedObjectDirect holds while reading handles.
            // The IsAllocated check covers wrappers built with direct set to false and handles
            // already freed by a failed public constructor.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }

        /// <summary>
        /// Returns the native object's own validity flag. Calling it on an unbound wrapper fails in
        /// InternalValue rather than returning false.
        /// </summary>
        public bool IsValid()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const");
                bool _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Looks up the probability stored for a label given by name. What happens for a label the
        /// result does not contain is decided natively and surfaces, if at all, through the status
        /// check.
        /// </summary>
        public float GetProbability(string label)
        {
            using (DranelorDeleter deleter_ = new DranelorDeleter())
            {
                if (label == null)
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                // The label is converted to an InternalString and handed to deleter_ before the
                // call. It is tied to the using block, which ends after the native call returns.
                InternalString label_ = new InternalString(label);
                deleter_.AddForDeletion(label_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const");
                float _outResult_;
                // The label goes by ref and the float comes back through an out parameter. The
                // return value carries only the status.
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const(InternalValue, out _outResult_, ref label_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Same name-based lookup as GetProbability, but it returns the label's integer ranking. No
        /// ordering or base of the ranking is set by this wrapper.
        /// </summary>
        public int GetRanking(string label)
        {
            using (DranelorDeleter deleter_ = new DranelorDeleter())
            {
                if (label == null)
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                InternalString label_ = new InternalString(label);
                deleter_.AddForDeletion(label_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const");
                int _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const(InternalValue, out _outResult_, ref label_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Maps a label id to its name. labelId is passed unchecked; its valid range is not
        /// enforced in this wrapper, so any bounds handling is native.
        /// </summary>
        public string GetLabel(int labelId)
        {
            using (DranelorDeleter deleter_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const");
                InternalString _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const(InternalValue, out _outResult_, labelId);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const");
                // The returned native string is handed to deleter_ before the status check. It is
                // registered even when CheckThrowFromIntPtr throws, and its Buffer is copied into
                // a .NET string only after a successful status.
                deleter_.AddForDeletion(_outResult_);
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return StringHandler.PtrToStringUtf8(_outResult_.Buffer);
            }
        }

        /// <summary>
        /// Color lookup by integer index. Like GetLabel, the index is not range-checked on the
        /// managed side.
        /// </summary>
        public ERGBColor GetLabelColor(int i)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
                ERGBColor _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const(InternalValue, out _outResult_, i);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Color lookup by label name. A null name is rejected here, and the name is marshalled the
        /// same way as in GetProbability.
        /// </summary>
        public ERGBColor GetLabelColor(string label)
        {
            using (DranelorDeleter deleter_ = new DranelorDeleter())
            {
                if (label == null)
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                InternalString label_ = new InternalString(label);
                deleter_.AddForDeletion(label_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const");
                ERGBColor _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const(InternalValue, out _outResult_, ref label_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Tells whether a ground-truth label is attached. Reading GroundtruthLabel does not call
        /// this first, so callers can check it themselves before reading.
        /// </summary>
        public bool HasGroundtruth()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const");
                bool _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Tells whether a heatmap is present. None of the heatmap getters or DrawHeatmap overloads
        /// call this first.
        /// </summary>
        public bool HasHeatmap()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const");
                bool _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Renders the heatmap as a 24-bit color image with the given colormap. The returned
        /// pointer goes to EImageC24.GetAsWrappedObject with manageObject set and this as parent,
        /// and how that type treats the two arguments decides the image's lifetime.
        /// </summary>
        public EImageC24 GetColorizedHeatmap(EHeatmapColormap colormap)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, out _outResult_, colormap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// Same as the overload above but lets native code pick the colormap. Both wrap the result
        /// the same way.
        /// </summary>
        public EImageC24 GetColorizedHeatmap()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// Like GetColorizedHeatmap, but produces an image with an alpha channel built from alpha.
        /// The float is passed through without clamping, so any range rule lives in native code.
        /// </summary>
        public EImageC24A GetColorizedHeatmapWithTransparency(float alpha, EHeatmapColormap colormap)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, out _outResult_, alpha, colormap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24A.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// The colormap is omitted and the native defaults apply. The result is wrapped as in the
        /// other EImageC24A overloads.
        /// </summary>
        public EImageC24A GetColorizedHeatmapWithTransparency(float alpha)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Const(InternalValue, out _outResult_, alpha);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24A.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// Neither alpha nor colormap is given; both fall to native defaults.
        /// </summary>
        public EImageC24A GetColorizedHeatmapWithTransparency()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24A.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// Takes an alpha range instead of a single alpha. minAlpha and maxAlpha are not checked
        /// against each other here, so a reversed pair such as 0.9 and 0.1 reaches native code
        /// unchanged.
        /// </summary>
        public EImageC24A GetColorizedHeatmapWithTransparency(float minAlpha, float maxAlpha, EHeatmapColormap colormap)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, out _outResult_, minAlpha, maxAlpha, colormap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24A.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// Range form without a colormap. The colormap falls to the native default.
        /// </summary>
        public EImageC24A GetColorizedHeatmapWithTransparency(float minAlpha, float maxAlpha)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Const");
                IntPtr _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Const(InternalValue, out _outResult_, minAlpha, maxAlpha);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return EImageC24A.GetAsWrappedObject(_outResult_, manageObject: true, this);
            }
        }

        /// <summary>
        /// Draws the heatmap through an EDrawAdapter at the given zoom and pan. A null adapter is
        /// not rejected; it becomes IntPtr.Zero, and native code decides what that means.
        /// </summary>
        public void DrawHeatmap(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // Reads the adapter's own InternalValue, so an adapter that cannot supply its
                // pointer fails before the draw call.
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Shorter forms drop trailing arguments in order: panY here, then panX, zoomY and zoomX in
        /// the overloads below. Each form calls its own native entry, which supplies the missing
        /// values.
        /// </summary>
        public void DrawHeatmap(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicsContext_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        public void DrawHeatmap(EDrawAdapter graphicsContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicsContext_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Only a horizontal zoom is given. The remaining zoom and pan values come from the native
        /// entry.
        /// </summary>
        public void DrawHeatmap(EDrawAdapter graphicsContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicsContext_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Adapter only, with every geometry argument left to native defaults.
        /// </summary>
        public void DrawHeatmap(EDrawAdapter graphicsContext)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicsContext_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// The full form adds an alpha range and a colormap before the zoom and pan values. The
        /// overloads that follow drop pan and zoom arguments from the end in the same order as the
        /// short family.
        /// </summary>
        public void DrawHeatmap(EDrawAdapter graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext_, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        public void DrawHeatmap(EDrawAdapter graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const(InternalValue, graphicsContext_, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        public void DrawHeatmap(EDrawAdapter graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const(InternalValue, graphicsContext_, minAlpha, maxAlpha, colormap, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        public void DrawHeatmap(EDrawAdapter graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const(InternalValue, graphicsContext_, minAlpha, maxAlpha, colormap, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Alpha range and colormap with no geometry. Zoom and pan fall to native defaults.
        /// </summary>
        public void DrawHeatmap(EDrawAdapter graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicsContext_ = ((graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, graphicsContext_, minAlpha, maxAlpha, colormap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Older form that takes a raw drawing-context pointer. The pointer goes to native code as
        /// it is: no null check, and no InternalValue lookup of an adapter.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Uses a separate native entry from the EDrawAdapter overload with the same
                // numeric arguments, so the two forms do not share an adapter-based code path.
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const(InternalValue, graphicsContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Raw-pointer counterpart of the full alpha, colormap, zoom and pan overload. The shorter
        /// obsolete forms below drop trailing arguments in the same order.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(IntPtr graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
            }
        }

        /// <summary>
        /// Tells whether an out-of-distribution score is available. OODScore and IsOOD do not call
        /// this themselves.
        /// </summary>
        public bool HasOODScore()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const");
                bool _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// The verdict is computed natively. This wrapper does not compare OODScore with
        /// OODThreshold itself, so changing the threshold only affects this call through whatever
        /// the native side does with it.
        /// </summary>
        public bool IsOOD()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const");
                bool _outResult_;
                IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const(InternalValue, out _outResult_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const");
                EException.CheckThrowFromIntPtr(callReturnValue_);
                return _outResult_;
            }
        }

        /// <summary>
        /// Native index of the best label. It can be passed back to GetLabel or to
        /// GetLabelColor(int).
        /// </summary>
        public int BestLabelId
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const");
                    int _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return _outResult_;
                }
            }
        }

        /// <summary>
        /// Name of the best label. It is fetched and released the same way as in GetLabel.
        /// </summary>
        public string BestLabel
        {
            get
            {
                using (DranelorDeleter deleter_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const");
                    InternalString _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const");
                    deleter_.AddForDeletion(_outResult_);
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return StringHandler.PtrToStringUtf8(_outResult_.Buffer);
                }
            }
        }

        /// <summary>
        /// Probability of the best label, read straight from native code rather than through
        /// GetProbability(BestLabel).
        /// </summary>
        public float BestProbability
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const");
                    float _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return _outResult_;
                }
            }
        }

        /// <summary>
        /// Count of labels known to the result. It is not used on the managed side to check ids
        /// passed to GetLabel or GetLabelColor.
        /// </summary>
        public int NumLabels
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const");
                    int _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return _outResult_;
                }
            }
        }

        /// <summary>
        /// Ground-truth name. This getter does not consult HasGroundtruth.
        /// </summary>
        public string GroundtruthLabel
        {
            get
            {
                using (DranelorDeleter deleter_ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const");
                    InternalString _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const");
                    deleter_.AddForDeletion(_outResult_);
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return StringHandler.PtrToStringUtf8(_outResult_.Buffer);
                }
            }
        }

        /// <summary>
        /// Raw 8-bit heatmap wrapped with manageObject set and this as parent, like the colorized
        /// variants. Each read makes a new native call.
        /// </summary>
        public EImageBW8 Heatmap
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_Euresys_Open_eVision_EImageBW8_Const");
                    IntPtr _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_Euresys_Open_eVision_EImageBW8_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_Euresys_Open_eVision_EImageBW8_Const");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return EImageBW8.GetAsWrappedObject(_outResult_, manageObject: true, this);
                }
            }
        }

        /// <summary>
        /// Raw out-of-distribution score as returned by native code, with no conversion in this
        /// wrapper.
        /// </summary>
        public float OODScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const");
                    float _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return _outResult_;
                }
            }
        }

        /// <summary>
        /// The threshold lives in the native object. Reads and writes go straight through, so the
        /// getter returns whatever native code accepted from the last set.
        /// </summary>
        public float OODThreshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const");
                    float _outResult_;
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const(InternalValue, out _outResult_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                    return _outResult_;
                }
            }
            // The value is passed on without managed validation, so any range rule is enforced
            // natively and reported through the status check.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32");
                    IntPtr callReturnValue_ = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32");
                    EException.CheckThrowFromIntPtr(callReturnValue_);
                }
            }
        }

        /// <summary>
        /// Bridges a System.Drawing Graphics to the obsolete IntPtr overload by borrowing its
        /// device context. GDI+ disallows other Graphics calls while the device context is held.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                // The device context is fetched inside try, so the finally releases it even if the
                // draw call throws and the Graphics becomes usable again.
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Returns the device context to the Graphics. dc_ starts as IntPtr.Zero and is
                // only replaced once GetHdc has returned.
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        /// <summary>
        /// Same borrow-and-release pattern, forwarding without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float zoomX, float zoomY, float panX)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        /// <summary>
        /// Same pattern, forwarding only the two zoom factors.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float zoomX, float zoomY)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        /// <summary>
        /// Same pattern, forwarding only zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float zoomX)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        /// <summary>
        /// Same pattern with no geometry, so native defaults apply to zoom and pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        /// <summary>
        /// Graphics bridge for the full alpha, colormap, zoom and pan form. The overloads below
        /// drop trailing arguments in the same order as the IntPtr family.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, minAlpha, maxAlpha, colormap, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, minAlpha, maxAlpha, colormap, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }

        /// <summary>
        /// Graphics bridge for alpha range and colormap only. The device context is released in
        /// finally as in every other Graphics overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawHeatmap(Graphics graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap)
        {
            IntPtr dc_ = IntPtr.Zero;
            try
            {
                dc_ = graphicsContext.GetHdc();
                this.DrawHeatmap(dc_, minAlpha, maxAlpha, colormap);
            }
            finally
            {
                graphicsContext.ReleaseHdc(dc_);
            }
        }
    }
}
