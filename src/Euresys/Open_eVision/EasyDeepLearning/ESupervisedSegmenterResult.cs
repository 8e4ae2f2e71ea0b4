/*
 * Binds a .NET object to one native segmentation-result handle and exposes that handle's queries,
 * drawing calls and settings. A wrapper is bound in one of two ways. The public constructors
 * create a native object and mark it Managed. GetAsWrappedObject and GetAsWrappedObjectDirect
 * adopt a pointer returned by other native calls as Managed, Owned or Unmanaged. Every bound
 * wrapper stores a weak GCHandle to itself, together with LifeCycleCallback, on the native object,
 * so that native reference events and later lookups of the same pointer reach the existing
 * wrapper. The finalizer detaches that handle and destroys the native object only under the
 * Managed policy, while most query and drawing members read InternalValue, call one ExternC
 * function, turn its status into an exception through EException.CheckThrowFromIntPtr, and wrap
 * any returned object with this result as parent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

using CsWrapper;
using Euresys;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// Class holding results of a model of type <see cref="Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterModel">ESupervisedSegmenterModel</see> after inference has been called.
    /// </summary>
    ///
    public class ESupervisedSegmenterResult : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Decides what the finalizer does with the native object. Managed wrappers destroy it;
        /// Owned wrappers are tied to WrappedObjectParent and only detach; Unmanaged wrappers only
        /// detach; Unbound means no native object is attached. InternalValue rejects Unbound. Every
        /// binding path sets this field together with _internalValue and WrappedObjectParent, so
        /// the three agree with the checks in the finalizer and in GetAsWrappedObjectDirect.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through that property, otherwise
        /// the AddReference and RemoveReference calls on ObjectReferenceCounter fall out of
        /// balance.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Non-null only under the Owned policy, which both the finalizer and
        /// GetAsWrappedObjectDirect check. The setter releases the previous parent before
        /// registering the new one, so each assignment leaves at most one reference registered by
        /// this wrapper. Assigning null, as every non-Owned path does, only releases.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // Releasing first means that assigning the same parent again still ends with one
                // reference, not two: the old one is removed, then the new one is added.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Kept in a static field so the single delegate that every wrapper of this type hands to
        /// SetExternalObject stays reachable for as long as the type is loaded. A delegate passed
        /// to native code with no .NET reference left can be collected while native code still
        /// holds its function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Taken only in the non-managing branch of GetAsWrappedObjectDirect, where reading the
        /// native external object and attaching a new wrapper must happen as one step. Without it,
        /// two threads wrapping the same pointer could each find no live wrapper and each attach
        /// their own.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
        /// <summary>
        /// Weak handle to this wrapper, allocated in the constructor. SetExternalObject stores its
        /// IntPtr form on the native object, and LifeCycleCallback receives that value as self.
        /// Being weak, it does not keep the wrapper alive. It is freed by the finalizer after
        /// detaching, or by a public constructor whose native call failed.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Id drawn from UniqueIdGenerator when the constructor runs with direct set; it is exposed
        /// only through the explicit WrappedClass.ObjectId implementation below.
        /// </summary>
        private protected ulong _objectId;
        ulong CsWrapper.WrappedClass.ObjectId  { get { return _objectId; } }
        /// <summary>
        /// Set as the finalizer's last step, whether or not its body threw, so any later call to
        /// the finalizer returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Gate for every native call in this class. The check blocks use of a wrapper whose native
        /// object was never attached or has been detached by the finalizer, which zeroes
        /// _internalValue and sets Unbound. A zero pointer is therefore never handed to a native
        /// member through this property.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Stays zero until a binding path assigns it after SetExternalObject succeeds; the
        /// finalizer resets it to zero before detaching.
        /// </summary>
        private protected System.IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared first step of the public constructors and of the wrapping helpers, which pass
        /// InternalConstructor.Dummy. With direct true it assigns an id and allocates the weak
        /// handle. With direct false it does neither and leaves _gcHandle unallocated;
        /// GCHandle.ToIntPtr throws on an unallocated handle, so such an object cannot be passed to
        /// SetExternalObject by the paths in this class.
        /// </summary>
        private protected ESupervisedSegmenterResult(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Weak, so once the wrapper has been collected the handle's Target reads null.
                // GetAsWrappedObjectDirect relies on this to tell a live wrapper from a stale
                // handle value still stored on the native object.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Creates a wrapper instance around a raw C API instance of a Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult.
        /// </summary>
        /// <param name="cApiObject">Pointer to an existing C API instance.</param>
        /// <param name="manageObject">Controls whether the created wrapper should try to manage the lifecycle of the wrapped C API instance.</param>
        /// <param name="parent">Defines a wrapper instance whose life is tied to the created wrapper.</param>
        /// <returns>Created wrapper instance or null if no object was specified.</returns>
        internal static ESupervisedSegmenterResult GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer yields null without any native call, so callers receive null for an
            // absent object.
            if (cApiObject == IntPtr.Zero) return null;
            AllClasses datatype;
            // Asks the native side for the object's concrete type before wrapping; a failing
            // status throws from here.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName(cApiObject, out datatype));
            // Only an exact type match is wrapped. Any other reported type falls through to the
            // InvalidOperationException below instead of producing a wrapper of this class around
            // it.
            if (datatype == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult)
                return (ESupervisedSegmenterResult)GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
        }

        /// <summary>
        /// Creates a wrapper instance around a raw C API instance of a Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult, not checking the underlying datatype.
        /// </summary>
        /// <param name="cApiObject">Pointer to an existing C API instance.</param>
        /// <param name="manageObject">Controls whether the created wrapper should try to manage the lifecycle of the wrapped C API instance.</param>
        /// <param name="parent">Defines a wrapper instance whose life is tied to the created wrapper.</param>
        /// <returns>Created wrapper instance or null if no object was specified.</returns>
        internal static ESupervisedSegmenterResult GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managing branch: the new wrapper takes ownership and becomes Managed, so its
            // finalizer will destroy the native object. The parent argument is not used on this
            // branch, and objectAssignerLock is not taken.
            if (manageObject)
            {
                System.IntPtr tempGcHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject(cApiObject, out tempGcHandle));
                // The native object must have no external object yet. A non-zero handle means
                // another wrapper is already attached, and the check refuses to adopt the object a
                // second time.
                CheckHelpers.Check(tempGcHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ESupervisedSegmenterResult wrappedValue = new ESupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy);
                // The weak handle and callback are attached before the fields are set, so
                // _internalValue is assigned only once the native side has accepted this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedValue._gcHandle), savedLifeCycleCallback));
                wrappedValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never carry a parent; both the lookup branch below and the
                // finalizer check for null here.
                wrappedValue.WrappedObjectParent = null;
                wrappedValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                return wrappedValue;
            }
            else
            {
                // Non-managing branch: reuse a live wrapper already attached to this pointer, or
                // else attach a new Owned or Unmanaged one. The read of the external object and
                // the attach happen under the same lock.
                lock (objectAssignerLock)
                {
                    System.IntPtr tempGcHandle;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject(cApiObject, out tempGcHandle));
                    System.Object temp = null;
                    // A zero handle means no wrapper was ever attached, or the last one detached
                    // itself in its finalizer.
                    if (tempGcHandle != IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle tempGcHandle2 = System.Runtime.InteropServices.GCHandle.FromIntPtr(tempGcHandle);
                        CheckHelpers.Check(tempGcHandle2 != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the handle value is still stored but its wrapper has
                        // been collected. This case is treated like having no wrapper at all.
                        temp = tempGcHandle2.Target;
                    }
                    // Returning the existing wrapper keeps one .NET instance per native pointer,
                    // so reference comparisons between wrapped results hold. The caller's parent
                    // argument is ignored on this path: the wrapper keeps whatever policy and
                    // parent it already had.
                    if (temp != null)
                    {
                        CheckHelpers.Check(temp is ESupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        ESupervisedSegmenterResult wrappedValue = (ESupervisedSegmenterResult)temp;
                        // A live wrapper must still be bound and must point at the very pointer
                        // being wrapped. Either mismatch means the external object stored on the
                        // native side is out of step with the wrapper it names.
                        CheckHelpers.Check(wrappedValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(wrappedValue._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks that the stored parent matches the policy: Managed and Unmanaged
                        // wrappers have none, and Owned wrappers must have one. An unknown policy
                        // value reaches the default branch and fails its check.
                        switch (wrappedValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(wrappedValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(wrappedValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check(wrappedValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                                break;
                            default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        return wrappedValue;
                    }
                    else
                    {
                        // No live wrapper was found, so a fresh one is attached and its handle
                        // overwrites whatever value was stored. This covers the gap between a
                        // wrapper's collection, when its weak Target turns null, and its
                        // finalizer's detach.
                        ESupervisedSegmenterResult wrappedValue = new ESupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedValue._gcHandle), savedLifeCycleCallback));
                        // With a parent the wrapper becomes Owned. Assigning WrappedObjectParent
                        // registers the parent with ObjectReferenceCounter, and the finalizer will
                        // only detach, leaving the native object to its owner.
                        if (parent != null)
                        {
                            wrappedValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedValue.WrappedObjectParent = parent;
                            wrappedValue._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                        }
                        else
                        {
                            // Without a parent the wrapper is Unmanaged. It registers no parent,
                            // its finalizer never destroys the native object, and its reference
                            // events are only logged.
                            wrappedValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedValue.WrappedObjectParent = null;
                            wrappedValue._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                        }
                        return wrappedValue;
                    }
                }
            }
        }

        /// <summary>
        /// Entry point the native side calls for lifecycle events of an attached object. self is
        /// the IntPtr form of the weak GCHandle stored by SetExternalObject, and it is turned back
        /// into the wrapper before the event is dispatched. Returns 0 when the event was handled
        /// and 1 when an exception was caught, so no .NET exception crosses back into the native
        /// caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr rebuilds the handle from the stored value; the checks that follow
                // require a live Target of exactly this wrapper type.
                System.Runtime.InteropServices.GCHandle selfGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object selfTarget = selfGCHandle.Target;
                // A wrapper that has been collected leaves Target null, which fails this check.
                CheckHelpers.Check(selfTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfTarget is ESupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                ESupervisedSegmenterResult selfWrapped = (ESupervisedSegmenterResult)selfTarget;

                switch (event_)
                {
                    // A Destruction event for an object that still has a wrapper attached is
                    // treated as an error under every policy, because the wrapper may still be in
                    // use. The finalizer detaches, passing a zero handle and a null callback,
                    // before it calls DTor.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (selfWrapped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); break;
                            case CsWrapper.MemoryPolicy.Managed: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist"); break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On a runtime whose Environment.Version major is 4 or lower, as
                                // the .NET Framework reports, an Owned object's destruction is
                                // only logged as an error. On later runtimes it goes through the
                                // same failing check as the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist"); break;
                            default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        break;
                    // ReferenceAdded: Managed and Owned wrappers register themselves with
                    // ObjectReferenceCounter, Unmanaged wrappers only log, and an Unbound wrapper
                    // logs an error because no native object should reach it.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (selfWrapped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); break;
                            case CsWrapper.MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); ObjectReferenceCounter.Instance.AddReference(selfWrapped); break;
                            case CsWrapper.MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); ObjectReferenceCounter.Instance.AddReference(selfWrapped); break;
                            case CsWrapper.MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); break;
                            default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        break;
                    // ReferenceRemoved mirrors ReferenceAdded, so each native add for a Managed or
                    // Owned wrapper is balanced by one RemoveReference on the same wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (selfWrapped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); break;
                            case CsWrapper.MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); ObjectReferenceCounter.Instance.RemoveReference(selfWrapped); break;
                            case CsWrapper.MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); ObjectReferenceCounter.Instance.RemoveReference(selfWrapped); break;
                            case CsWrapper.MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); break;
                            default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        break;
                    // Unrecognised event values are logged at debug level and still return 0.
                    default: WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult"); break;
                }
            }
            catch (System.Exception ex)
            {
                // The event name and the full exception text go to the error log, and the return
                // value of 1 then tells the native caller that handling failed.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        ///
        public ESupervisedSegmenterResult() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The DranelorDeleter disposes the temporary native values registered on it when the using
            // block ends, on both the success path and the exception path.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_");
                // Asks the native side to create a new result object. The status comes back as the
                // return value and the new pointer through extcToReturn.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_(out System.IntPtr extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_");
                // A failing status means no native object exists to attach to. The weak handle
                // allocated by the chained constructor is freed and finalization is suppressed, so
                // the finalizer never runs on a wrapper that was never bound. The exception then
                // goes back to the caller.
                try
                {
                    EException.CheckThrowFromIntPtr(cxRet);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status with a zero pointer is still rejected, before anything is
                // attached to it.
                CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's weak handle and LifeCycleCallback on the new native
                // object; from here on, native reference events reach this instance.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Objects created here belong to this wrapper: it is Managed with no parent, so
                // the finalizer detaches and then destroys the native object.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other">The instance used to initialize the new one.</param>
        ///
        public ESupervisedSegmenterResult(Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected with ArgumentException, not ArgumentNullException,
                // before any native call.
                if (System.Object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr extcValue_other;
                if (other == null)
                {
                    extcValue_other = System.IntPtr.Zero;
                }
                else
                {
                    // Reading other.InternalValue also rejects an other whose native object has
                    // been detached, before the copy call is made.
                    extcValue_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef");
                // The native constructor receives other's pointer and returns a new pointer. This
                // wrapper binds to that returned pointer as Managed, with its own handle and
                // policy, apart from other's wrapper.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef(out System.IntPtr extcToReturn, extcValue_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef");
                // Same failure handling as the default constructor: free the weak handle, suppress
                // finalization, and let the exception reach the caller.
                try
                {
                    EException.CheckThrowFromIntPtr(cxRet);
                }
                catch (System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Like the default constructor, the copy is Managed with no parent.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Runs on the finalizer thread when the wrapper is collected. For each bound policy it
        /// saves the pointer, moves the wrapper to the Unbound state, and then detaches the weak
        /// handle from the native object. Only Managed also destroys the native object. The weak
        /// handle is freed last, and any exception is logged and swallowed, so none escapes the
        /// finalizer thread.
        /// </summary>
        ~ESupervisedSegmenterResult()
        {
            // Guards against running the teardown a second time.
            if (_finalized) return;
            try {
                switch (this._memoryPolicy)
                {
                    // Unbound is the state of a wrapper that never bound or was already torn down.
                    // There is nothing to detach, so only the pointer and parent are checked for
                    // consistency.
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        break;
                    // Managed: this wrapper owns the native object, so after detaching it calls
                    // the native destructor on the saved pointer.
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");

                        //  Could have been done in SetExternalObject lifecycle callback, but saved in case of a C API crash in dtor
                        var internalValueTemp = _internalValue;

                        // State is cleared before any native call. If SetExternalObject or DTor
                        // then throws, the catch below still leaves a wrapper that InternalValue
                        // rejects.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;

                        _internalValue = System.IntPtr.Zero;
                        // A zero handle and a null callback unhook this wrapper. The native side
                        // no longer holds the handle value that is freed below, and later lookups
                        // of this pointer in GetAsWrappedObjectDirect find no wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(internalValueTemp, System.IntPtr.Zero, null));
                        // Destroys the native object through the saved pointer. Only the Managed
                        // case does this, and the pointer is not used after it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult(internalValueTemp));
                        break;
                    // Owned: the wrapper only detaches and leaves the native object to its owner.
                    // Clearing WrappedObjectParent releases the parent reference registered with
                    // ObjectReferenceCounter.
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");

                        //  Could have been done in SetExternalObject lifecycle callback, but saved in case of a C API crash in dtor
                        var internalValueOwned = _internalValue;
                        var parent = WrappedObjectParent;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;

                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(internalValueOwned, System.IntPtr.Zero, null));

                        break;
                    // Unmanaged: detach only; the native object stays alive for whoever else owns
                    // it.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult");

                        //  Could have been done in SetExternalObject lifecycle callback, but saved in case of a C API crash in dtor
                        var internalValueUnmanaged = _internalValue;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;

                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject(internalValueUnmanaged, System.IntPtr.Zero, null));

                        break;
                    default:
                        // An unknown policy leaves the native object attached and goes straight to
                        // the failing check.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed only after the detach calls, so the native object never stores a handle
                // value that no longer refers to an allocated GCHandle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and not rethrown, and _finalized is set on both paths.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Retrieves whether a model of type <see cref="Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterModel">ESupervisedSegmenterModel</see> has produced a result.
        /// </summary>
        /// <returns>Whether the model produced a result.</returns>
        ///
        public bool IsValid()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const");
                // The native flag is returned as is, and a failing status throws before the value
                // is used. On an unbound wrapper, InternalValue fails before the native call.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const(InternalValue, out bool extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return extcToReturn;
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.ERegion$$$$ for a given label in the result..
        /// </summary>
        ///
        public Euresys.Open_eVision.ERegion GetRegionForLabel(System.String label)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null label is rejected with ArgumentException before any native call. An empty
                // string is not checked here and goes to the native side as is.
                if (System.Object.Equals(label, null)) {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                // The label is converted to a native string that lives until the DranelorDeleter is
                // disposed, so it outlives the native call that reads it.
                CsWrapper.InternalString extcValue_label = new CsWrapper.InternalString(label);
                dranelorDeleter.AddForDeletion(extcValue_label);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_Euresys_Open_eVision_ERegion_StringConstRef_Const");
                // The label goes by reference as the native string built above, and the region
                // comes back as a raw pointer in extcToReturn.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_Euresys_Open_eVision_ERegion_StringConstRef_Const(InternalValue, out System.IntPtr extcToReturn, ref extcValue_label);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_Euresys_Open_eVision_ERegion_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                // The returned pointer is handed to ERegion.GetAsWrappedObject with manageObject
                // set to true and this result as parent.
                return (Euresys.Open_eVision.ERegion.GetAsWrappedObject(extcToReturn, true, this));
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.EImageBW8$$$$ probability map predicted by a model of type <see cref="Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterModel">ESupervisedSegmenterModel</see> giving the probability of the pixel being from a label.
        /// </summary>
        /// <param name="label">The label for which the probability map should be returned..</param>
        /// <returns>The probability map.</returns>
        ///
        public Euresys.Open_eVision.EImageBW8 GetProbabilityMap(System.String label)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(label, null)) {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString extcValue_label = new CsWrapper.InternalString(label);
                dranelorDeleter.AddForDeletion(extcValue_label);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_Euresys_Open_eVision_EImageBW8_StringConstRef_Const");
                // Same label handling as GetRegionForLabel; the map comes back as a native pointer
                // for a BW8 image.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_Euresys_Open_eVision_EImageBW8_StringConstRef_Const(InternalValue, out System.IntPtr extcToReturn, ref extcValue_label);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_Euresys_Open_eVision_EImageBW8_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                // Wrapped through EImageBW8.GetAsWrappedObject with manageObject true and this
                // result as parent. Each call makes a fresh native request; nothing is cached
                // here.
                return (Euresys.Open_eVision.EImageBW8.GetAsWrappedObject(extcToReturn, true, this));
            }
        }

        /// <summary>
        /// Retrieves the number of blobs in the result for a specific label.
        /// </summary>
        /// <param name="label">The specific label from which to retrieve the number of blobs.</param>
        /// <returns>The number of blobs.</returns>
        ///
        public System.Int32 GetNumBlobs(System.String label)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(label, null)) {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString extcValue_label = new CsWrapper.InternalString(label);
                dranelorDeleter.AddForDeletion(extcValue_label);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const");
                // Counts the blobs of one label, which must be non-null. The native count comes
                // back through extcToReturn and is returned unchanged, with no clamping.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const(InternalValue, out int extcToReturn, ref extcValue_label);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return (extcToReturn);
            }
        }

        /// <summary>
        /// Retrieves the number of blobs in the result.
        /// </summary>
        /// <returns>The number of blobs.</returns>
        ///
        public System.Int32 GetNumBlobs()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const");
                // Counts blobs over the whole result, with no label filter. By
                // ClassificationThreshold's description the blobs are computed with that
                // threshold, so a change to it may change this count.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const(InternalValue, out int extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return (extcToReturn);
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob[]$$ vector of all blob found in the result..
        /// </summary>

        public EasyDeepLearning.ESupervisedSegmenterBlob[] GetBlobs()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const");
                // The blobs come back as a native vector value in extcToReturn, whose Size and
                // Buffer drive the copy below.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const(InternalValue, out var extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const");
                // Disposal is registered before the status is checked, so the vector is released
                // at the end of the using block even when CheckThrowFromIntPtr throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
                EException.CheckThrowFromIntPtr(cxRet);

                // Size is cast to int for both the list capacity and the loop bound. A vector of
                // zero elements gives an empty array, not null.
                List<EasyDeepLearning.ESupervisedSegmenterBlob> extCollection = new List<EasyDeepLearning.ESupervisedSegmenterBlob>((int)extcToReturn.Size);
                for (int i=0 ; i < (int)extcToReturn.Size ; i++)
                {
                    // Buffer is read as a packed array of pointers, with entry i at byte offset i
                    // * IntPtr.Size. With 8-byte pointers, for example, entry 3 is read at offset
                    // 24.
                    var extcValue = System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size);
                    // Each element pointer is wrapped with manageObject true and this result as
                    // parent. The native vector itself is disposed afterwards, when the using
                    // block ends.
                    EasyDeepLearning.ESupervisedSegmenterBlob wrappedValue = (EasyDeepLearning.ESupervisedSegmenterBlob.GetAsWrappedObject(extcValue, true, this));
                    extCollection.Add(wrappedValue);
                }
                // The array is built before the using block disposes the native vector, so no
                // wrapper is created from a released buffer.
                return extCollection.ToArray();
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob[]$$ vector of all blob found in the result for a specific label.
        /// </summary>
        /// <param name="label">The specific label from which to retrieve the blobs.</param>

        public EasyDeepLearning.ESupervisedSegmenterBlob[] GetBlobs(System.String label)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(label, null)) {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString extcValue_label = new CsWrapper.InternalString(label);
                dranelorDeleter.AddForDeletion(extcValue_label);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const");
                // Same as GetBlobs() but restricted to one non-null label. The label string and
                // the returned vector are both released by the same DranelorDeleter.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const(InternalValue, out var extcToReturn, ref extcValue_label);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const");
                // Registered before the status check, as in GetBlobs(), so the vector is disposed
                // on the failure path too.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
                EException.CheckThrowFromIntPtr(cxRet);

                List<EasyDeepLearning.ESupervisedSegmenterBlob> extCollection = new List<EasyDeepLearning.ESupervisedSegmenterBlob>((int)extcToReturn.Size);
                for (int i=0 ; i < (int)extcToReturn.Size ; i++)
                {
                    // Same pointer-array read as in GetBlobs(): each entry sits at offset i *
                    // IntPtr.Size in Buffer.
                    var extcValue = System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size);
                    EasyDeepLearning.ESupervisedSegmenterBlob wrappedValue = (EasyDeepLearning.ESupervisedSegmenterBlob.GetAsWrappedObject(extcValue, true, this));
                    extCollection.Add(wrappedValue);
                }
                return extCollection.ToArray();
            }
        }

        /// <summary>
        /// Returns whether the result contains foreground segments..
        /// </summary>
        /// <returns>Whether the result contains foreground segments.</returns>
        ///
        public System.Boolean HasForegroundSegments()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const");
                // Returns the native flag as is. The C# side does not derive it from GetNumBlobs
                // or from the maps.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const(InternalValue, out bool extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return (extcToReturn);
            }
        }

        /// <summary>
        /// Retrieves the String$$ value of a given label in the result..
        /// </summary>
        /// <param name="labelIndex">The index of the label.</param>
        /// <returns>The generated convenient name for that label.</returns>
        ///
        public System.String GetLabel(System.Int32 labelIndex)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const");
                // labelIndex is passed unchecked, so any range rule is applied natively and
                // surfaces through the status. The label text comes back as a native string
                // buffer.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const(InternalValue, out var extcToReturn, labelIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const");
                // Registered before the status check, so the buffer is released even if the call
                // failed.
                dranelorDeleter.AddForDeletion(extcToReturn);
                EException.CheckThrowFromIntPtr(cxRet);

                // The buffer is decoded as UTF-8 while it is still alive, because the return
                // expression is evaluated before the using block disposes it.
                return CsWrapper.StringHandler.PtrToStringUtf8((extcToReturn).Buffer);
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.ERGBColor$$ value of a given label index in the result.
        /// </summary>
        /// <param name="i">The index of the label.</param>

        public Euresys.Open_eVision.ERGBColor GetLabelColor(System.Int32 i)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
                // The color is a value returned directly through the out parameter, so no wrapper
                // or lifetime tracking is involved. i is passed to the native side unchecked.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const(InternalValue, out Open_eVision.ERGBColor extcToReturn, i);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return extcToReturn;
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.ERGBColor$$ value of a given label in the result.
        /// </summary>
        /// <param name="label">The given label.</param>

        public Euresys.Open_eVision.ERGBColor GetLabelColor(System.String label)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(label, null)) {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString extcValue_label = new CsWrapper.InternalString(label);
                dranelorDeleter.AddForDeletion(extcValue_label);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const");
                // Same as the index overload, but the color is looked up by label name, which must
                // be non-null.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const(InternalValue, out Open_eVision.ERGBColor extcToReturn, ref extcValue_label);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return extcToReturn;
            }
        }

        /// <summary>
        /// Returns whether the result contains a ground truth segmentation defined in a Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterDataset$. This is typically true when the model is run on the testing set of the dataset..
        /// </summary>
        /// <returns>Whether the result contains a ground truth segmentation defined in a ESupervisedSegmenterDataset.</returns>
        ///
        public System.Boolean HasGroundtruthSegmentation()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const");
                // Returns the native flag. By the ImageMetrics description, metrics are available
                // only when this reports a ground truth.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const(InternalValue, out bool extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const");
                EException.CheckThrowFromIntPtr(cxRet);

                return (extcToReturn);
            }
        }

        /// <summary>
        /// Removes a ground truth segmentation from the result.
        /// </summary>
        ///
        public void RemoveGroundtruthSegmentation()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_");
                // Clears the ground truth on the native object. HasGroundtruthSegmentation reads
                // the native state on every call, so it reflects this at once.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Euresys.Open_eVision.EDrawAdapter$. This function uses a zoom factor and a pan factor on the X and Y axes..
        /// </summary>
        /// <param name="drawAdapter">EDrawAdapter to be used.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Horizontal translation offset.</param>
        /// <param name="panY">Vertical translation offset.</param>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            // Unlike the label methods, a null drawAdapter is not rejected here. It is passed as a
            // zero pointer, and the native side decides what that means.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr extcValue_drawAdapter;
                if (drawAdapter == null)
                {
                    extcValue_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    // Reads the adapter's own native pointer; any check that
                    // EDrawAdapter.InternalValue performs happens here, before the draw call.
                    extcValue_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                // Zoom and pan values go to the native side unchanged; no scaling or validation is
                // done in C#.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, extcValue_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Euresys.Open_eVision.EDrawAdapter$. This function uses a zoom factor and a pan factor on the X axis only and a default 0 pan factor on the Y axis..
        /// </summary>
        /// <param name="drawAdapter">EDrawAdapter to be used.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Horizontal translation offset.</param>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Each shorter overload calls its own native entry point instead of forwarding to the
            // five-argument one. Any value it leaves out, such as panY here, is therefore supplied
            // natively, not by this code.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr extcValue_drawAdapter;
                if (drawAdapter == null)
                {
                    extcValue_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extcValue_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                // Three factors only: both zooms and the horizontal pan, with the same
                // null-adapter handling as the five-argument overload.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, extcValue_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Euresys.Open_eVision.EDrawAdapter$. This function uses a zoom factor and a default 0 pan factor on the both the X and Y axes..
        /// </summary>
        /// <param name="drawAdapter">EDrawAdapter to be used.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY)
        {
            // Two zoom factors and no pan; a null adapter again becomes a zero pointer rather than
            // an exception.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr extcValue_drawAdapter;
                if (drawAdapter == null)
                {
                    extcValue_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extcValue_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, extcValue_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Euresys.Open_eVision.EDrawAdapter$. This function uses a zoom factor on both the X and Y axes and a default 0 pan factor on both the X and Y axes..
        /// </summary>
        /// <param name="drawAdapter">EDrawAdapter to be used.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX)
        {
            // Only zoomX is passed. The zoom used for the Y axis is decided on the native side.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr extcValue_drawAdapter;
                if (drawAdapter == null)
                {
                    extcValue_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extcValue_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(InternalValue, extcValue_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Euresys.Open_eVision.EDrawAdapter$. The result is drawn using the default zoom and pan factors.
        /// </summary>
        /// <param name="drawAdapter">EDrawAdapter to be used.</param>

        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
        {
            // No zoom or pan is passed at all; the native call alone picks the factors.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr extcValue_drawAdapter;
                if (drawAdapter == null)
                {
                    extcValue_drawAdapter = System.IntPtr.Zero;
                }
                else
                {
                    extcValue_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, extcValue_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the native graphic context represented by the specified pointer. This function uses a zoom factor and a pan factor on the X and Y axes..
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Horizontal translation offset.</param>
        /// <param name="panY">Vertical translation offset.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                // The graphicsContext pointer goes to native code as is. It is neither checked nor
                // released here, so the caller keeps ownership of it for the whole call.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the native graphic context represented by the specified pointer. This function uses a zoom factor and a pan factor on the X axis only and a default 0 pan factor on the Y axis.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Horizontal translation offset.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32");
                // Same pass-through of the raw context pointer as the five-argument IntPtr
                // overload, with panY left out.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the native graphic context represented by the specified pointer. This function uses a zoom factor and a default 0 pan factor on the both the X and Y axes.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, System.Single zoomX, System.Single zoomY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32");
                // Raw context with both zoom factors and no pan; nothing is validated on the C#
                // side.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the native graphic context represented by the specified pointer. This function uses a zoom factor on both the X and Y axis and a default 0 pan factor on both the X and Y axis.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, System.Single zoomX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32");
                // Raw context and a single zoom factor; the Y zoom and the pans are left to the
                // native side.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32(InternalValue, graphicsContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the native graphic context represented by the specified pointer. The result is drawn using the default zoom and pan factors.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext");
                // Raw context only; every factor comes from the native side.
                System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext(InternalValue, graphicsContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(cxRet);
            }
        }

        /// <summary>
        /// Retrieves the segmentation map..
        /// </summary>

        public Euresys.Open_eVision.EImageBW16 SegmentationMap
        {
            // Each read performs a native call and hands the returned BW16 image pointer to
            // EImageBW16.GetAsWrappedObject with this result as parent. Reading the property
            // inside a loop repeats that work, so keep the result in a local.
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Const");
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Const(InternalValue, out var extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return (Euresys.Open_eVision.EImageBW16.GetAsWrappedObject(extcToReturn, true, this));
                }
            }
        }

        /// <summary>
        /// Produces a colorized segmentation map, where each pixel is colored according to the class..
        /// </summary>
        /// <returns>Colorized segmentation map.</returns>
        ///
        public Euresys.Open_eVision.EImageC24 ColorizedSegmentation
        {
            // Each read asks the native side for a C24 color image and passes its pointer to
            // EImageC24.GetAsWrappedObject with this result as parent.
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_Euresys_Open_eVision_EImageC24_Const");
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_Euresys_Open_eVision_EImageC24_Const(InternalValue, out var extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_Euresys_Open_eVision_EImageC24_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return (Euresys.Open_eVision.EImageC24.GetAsWrappedObject(extcToReturn, true, this));
                }
            }
        }

        /// <summary>
        /// Retrieves the colorized segmentation map with transparency.
        /// </summary>

        public Euresys.Open_eVision.EImageC24A ColorizedSegmentationWithTransparency
        {
            // Same pattern with a C24A image; as with the other image properties, nothing is
            // cached on the C# side.
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_Euresys_Open_eVision_EImageC24A_Const");
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_Euresys_Open_eVision_EImageC24A_Const(InternalValue, out var extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_Euresys_Open_eVision_EImageC24A_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return (Euresys.Open_eVision.EImageC24A.GetAsWrappedObject(extcToReturn, true, this));
                }
            }
        }

        /// <summary>
        /// Retrieves the Euresys.Open_eVision.ESupervisedSegmenterMetrics$ for this prediction. Only available if ground truth segmentation is present.
        /// </summary>

        public Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterMetrics ImageMetrics
        {
            // By the property's description, meaningful only when ground truth is present. This
            // getter does not check HasGroundtruthSegmentation itself, so callers should check it
            // first.
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const");
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const(InternalValue, out System.IntPtr extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return (EasyDeepLearning.ESupervisedSegmenterMetrics.GetAsWrappedObject(extcToReturn, true, this));
                }
            }
        }

        /// <summary>
        /// Retrieves the ground truth segmentation map..
        /// </summary>
        ///

        public Euresys.Open_eVision.EImageBW16 GroundtruthSegmentationMap
        {
            // Returns the ground-truth map as a BW16 image pointer, wrapped with this result as
            // parent.
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_Euresys_Open_eVision_EImageBW16_Const");
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_Euresys_Open_eVision_EImageBW16_Const(InternalValue, out var extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_Euresys_Open_eVision_EImageBW16_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return (Euresys.Open_eVision.EImageBW16.GetAsWrappedObject(extcToReturn, true, this));
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // A null value is rejected with ArgumentException.
                    // RemoveGroundtruthSegmentation is the member that drops the ground truth.
                    if (System.Object.Equals(value, null)) {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr extcValue_;
                    if (value == null)
                    {
                        extcValue_ = System.IntPtr.Zero;
                    }
                    else
                    {
                        extcValue_ = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__Euresys_Open_eVision_EImageBW16ConstRef");
                    // The native setter receives the image's pointer, and this result keeps no
                    // reference to the value wrapper afterwards.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__Euresys_Open_eVision_EImageBW16ConstRef(InternalValue, extcValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__Euresys_Open_eVision_EImageBW16ConstRef");
                    EException.CheckThrowFromIntPtr(cxRet);
                }
            }
        }

        /// <summary>
        /// Returns the number of labels used by the model that produced this result and/or the size of the segmentation map along the channel dimension.
        /// </summary>

        public System.Int32 NumLabels
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const");
                    // Read from the native object on each access. GetLabel and GetLabelColor take
                    // an index that is not checked against this count in C#.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const(InternalValue, out int extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Retrieves the score computed by the model, if available. Otherwise NaN is returned.
        /// </summary>

        public System.Single Score
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const");
                    // NaN means no score exists. Because NaN compares unequal to everything,
                    // callers must test it with float.IsNaN rather than ==.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const(InternalValue, out float extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Retrieves the classification threshold applied when computing the blobs of a Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterResult$. Default value is 0.5.
        /// </summary>

        public System.Single ClassificationThreshold
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const");
                    // Reads the threshold currently stored on the native object; its described
                    // default is 0.5.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const(InternalValue, out float extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return extcToReturn;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32");
                    // Stored natively with no range check in C#. Blobs read afterwards through
                    // GetBlobs or GetNumBlobs are computed with the new value, per this property's
                    // description.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32");
                    EException.CheckThrowFromIntPtr(cxRet);
                }
            }
        }

        /// <summary>
        /// Retrieves the width of the underlying source image.
        /// </summary>

        public System.Int32 Width
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const");
                    // Width of the source image as the native side reports it, returned through
                    // the out parameter unchanged.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const(InternalValue, out int extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Retrieves the height of the underlying source image.
        /// </summary>

        public System.Int32 Height
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const");
                    // Height of the source image, read natively on each access in the same way as
                    // Width.
                    System.IntPtr cxRet = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const(InternalValue, out int extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const");
                    EException.CheckThrowFromIntPtr(cxRet);

                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Graphics$ object. This function uses a zoom factor and a pan factor on the X and Y axis..
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Horizontal translation offset.</param>
        /// <param name="panY">Vertical translation offset.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            // Borrows a device context from the Graphics object, draws through the IntPtr
            // overload, and releases the context in finally. The Graphics is then usable again
            // even when drawing throws; while the context is held, the Graphics object cannot draw
            // itself.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                // Forwards all five factors to the IntPtr overload, which passes the context to
                // native code unchanged.
                Draw(hdc, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Graphics$ object. This function uses a zoom factor and a pan factor on the X axis only and a default 0 pan factor on the Y axis.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        /// <param name="panX">Horizontal translation offset.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                // Same borrow-draw-release sequence, with panY left out.
                hdc = graphicsContext.GetHdc();
                Draw(hdc, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Graphics$ object. This function uses a zoom factor on both the X and Y axis and a default 0 pan factor on both the X and Y axis.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        /// <param name="zoomY">Vertical zoom factor.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX, System.Single zoomY)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                // Two zoom factors forwarded to the matching IntPtr overload; the context is
                // released in finally.
                Draw(hdc, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Graphics$ object. This function uses a zoom factor on both the X and Y axis currently but can be used differently in a future version. The default 0 pan factor on both the X and Y axes is used.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        /// <param name="zoomX">Horizontal zoom factor.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, System.Single zoomX)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                // Single zoom factor forwarded; the device context goes back to the Graphics
                // object whether or not drawing succeeds.
                Draw(hdc, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the result of the segmentation into the graphic context represented by the specified Graphics$ object. The image will be drawn using the default zoom and pan factors set up in the image graphic properties.
        /// </summary>
        /// <param name="graphicsContext">Graphic context.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                // No factors forwarded, so the native side picks zoom and pan. The context is
                // still released in finally.
                Draw(hdc);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

    }
}
