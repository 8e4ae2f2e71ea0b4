/*
 * Wraps a native classification dataset in a managed class and links each native pointer to one
 * wrapper through a weak GCHandle, which the native object stores as its external object. Wrappers
 * come from the public constructors, which create the native object and own it, or from
 * GetAsWrappedObject and GetAsWrappedObjectDirect for pointers returned by native calls. Those two
 * pick a Managed, Owned or Unmanaged policy from the manageObject flag and the parent.
 * LifeCycleCallback copies native reference events into the shared ObjectReferenceCounter, and the
 * finalizer detaches the wrapper, destroying the native object only when it is Managed. Load,
 * Save, SaveWithRelativePath and Export pass their arguments through InternalValue to native calls
 * and turn returned error pointers into exceptions.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision.EasyDeepLearning
{
    using CsWrapper;


    /// <!-- Comment-user-added:start[group-summary] -->
    ///   <summary>
    ///     A dataset for classification ML tasks.
    ///   </summary>
    ///   <remarks permaSummary="true">
    ///     <para>
    ///       <strong>See</strong> <see cref="Euresys.Open_eVision.ML.EDatasetData" />
    ///     </para>
    ///   </remarks>
    /// <!-- Comment-user-added:end[group-summary] -->
    public partial class EClassificationDataset : CsWrapper.WrappedClass
    {

        /// <summary>
        /// Decides who owns the native object. Managed wrappers destroy it in the finalizer, Owned
        /// and Unmanaged ones only detach from it, and Unbound marks a wrapper with no native
        /// object, which InternalValue refuses to hand out.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through the property so the
        /// ObjectReferenceCounter calls stay paired.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Holds a parent only for Owned wrappers; Managed and Unmanaged wrappers keep it null.
        /// GetAsWrappedObjectDirect and the finalizer both check this pairing.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent's reference is removed before the new value is stored.
                // Reassigning the same parent therefore removes one reference and adds it back,
                // and assigning null only removes the current one.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                // Only a non-null parent gains a reference, so each AddReference here is matched
                // by the RemoveReference of a later assignment, such as the null assignment in the
                // finalizer.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what SetExternalObject stores on the
        /// native object, and because it is weak, the native side holding it does not keep the
        /// wrapper alive.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Identifier taken from UniqueIdGenerator in the direct constructor and read back through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Explicit interface implementation, so ObjectId is reached only through a WrappedClass
        /// reference, not through this class's public surface.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Set as the finalizer's last step so a repeated run of the finalizer returns at once
        /// instead of detaching a second time.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        ///   <para>Internal use only.</para>
        /// </summary>
        internal nint InternalValue
        {
            get
            {
                // Every forwarding method reads the native pointer through this getter. A wrapper
                // that is still Unbound, or that the finalizer has reset to Unbound, is checked
                // here before its pointer can reach native code.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Native object pointer. It is zero until a constructor or GetAsWrappedObjectDirect binds
        /// it, and zero again once the finalizer has run.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared base constructor; the InternalConstructor argument only selects this overload.
        /// With direct set, it assigns an id and a weak handle. Every call in this file passes
        /// true, so the handle exists before any SetExternalObject call needs its IntPtr.
        /// </summary>
        private protected EClassificationDataset(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Weak rather than normal, so storing the handle on the native side does not stop
                // the wrapper from being collected. Once the wrapper is collected, Target reads
                // null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
            }
        }

        /// <summary>
        /// Wraps a pointer returned by native code after confirming its concrete class. A zero
        /// pointer yields null rather than a wrapper, so callers must handle a null result.
        /// </summary>
        internal static EClassificationDataset GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Asks the native object for its concrete class entry, which is then compared with
                // the entry registered for this exact class.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName.Invoke(cApiObject, out var getConcreteTypeNameClassPtr));
                // Only an exact match is wrapped. Any other concrete class, including a derived
                // one, ends in InvalidOperationException, and no wrapper is created.
                if (getConcreteTypeNameClassPtr == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset)
                {
                    // The class is confirmed here; choosing the policy and reusing or creating the
                    // wrapper is left to GetAsWrappedObjectDirect.
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                else
                {
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                }
            }
        }

        /// <summary>
        /// Finds or creates the wrapper for a native pointer without checking its class. With
        /// manageObject the new wrapper takes ownership as Managed. Otherwise a live attached
        /// wrapper is reused, or a new one becomes Owned when parent is non-null and Unmanaged when
        /// it is null.
        /// </summary>
        internal static EClassificationDataset GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                // A pointer handed over for management must have no wrapper attached yet, since
                // two wrappers would otherwise both claim it. Unlike the other branch, this check
                // runs outside objectAssignerLock.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject.Invoke(cApiObject, out var existingExternalObjectPtrOut));
                CheckHelpers.Check(existingExternalObjectPtrOut == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The new wrapper already has its id and weak handle from the direct constructor,
                // and SetExternalObject on the next line needs that handle.
                EClassificationDataset managedObject = new EClassificationDataset(CsWrapper.InternalConstructor.Dummy, direct: true);
                // Stores this wrapper's handle and savedLifeCycleCallback on the native object.
                // Later lookups then return this instance, and reference events are routed to it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                // Managed with no parent: the finalizer will detach and then call the native
                // destructor for this pointer.
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset during function call");
                return managedObject;
            }
            else
            {
                // The lookup and the attachment below happen under one lock. Otherwise two threads
                // wrapping the same pointer could both see no wrapper and attach two different
                // ones.
                lock (objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject.Invoke(cApiObject, out var existingExternalObjectPtrOut));
                    // Stays null when nothing is attached or when the attached wrapper has been
                    // collected; both cases fall through to creating a new wrapper.
                    object gcTarget = null;
                    if (existingExternalObjectPtrOut != IntPtr.Zero)
                    {
                        // The stored value is the IntPtr form of a GCHandle written by
                        // SetExternalObject, so it is turned back into a handle to reach the
                        // wrapper.
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObjectPtrOut);
                        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target is null once the former wrapper has
                        // been collected, even though the native side still holds the stale handle
                        // value.
                        gcTarget = gcHandle.Target;
                    }
                    if (gcTarget != null)
                    {
                        CheckHelpers.Check(gcTarget is EClassificationDataset, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                        EClassificationDataset foundObject = (EClassificationDataset)gcTarget;
                        // A live wrapper found this way must still be bound, and bound to this
                        // very pointer, before it is reused.
                        CheckHelpers.Check(foundObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(foundObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The found wrapper is returned with its existing policy and parent. The
                        // caller's parent argument is not applied, and only the expected parent
                        // state for that policy is checked.
                        switch (foundObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // An Owned wrapper must carry a parent, while the Managed and
                                // Unmanaged cases above require none.
                                CheckHelpers.Check(foundObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return foundObject;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is created and attached. This
                        // replaces any stale handle value left behind by a collected wrapper.
                        EClassificationDataset externalOrNewObject = new EClassificationDataset(CsWrapper.InternalConstructor.Dummy, direct: true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(externalOrNewObject._gcHandle), savedLifeCycleCallback));
                        // With a parent, the wrapper becomes Owned and the property setter adds a
                        // reference to that parent. With null, it becomes Unmanaged and keeps no
                        // parent. In neither case does the finalizer destroy the native object.
                        if (parent != null)
                        {
                            externalOrNewObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            externalOrNewObject.WrappedObjectParent = parent;
                            externalOrNewObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset during function call");
                        }
                        else
                        {
                            externalOrNewObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            externalOrNewObject.WrappedObjectParent = null;
                            externalOrNewObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset during function call");
                        }
                        return externalOrNewObject;
                    }
                }
            }
        }

        /// <summary>
        /// Called from the native side with self set to the handle pointer stored by
        /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception was
        /// raised while handling it.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns self back into the weak handle; its target must be a live wrapper of this
                // exact type before any event is handled.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null if the wrapper is gone, and that is checked as an invalid state
                // rather than ignored.
                object gcTarget = gcHandle.Target;
                CheckHelpers.Check(gcTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(gcTarget is EClassificationDataset, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                EClassificationDataset lifeCycleObject = (EClassificationDataset)gcTarget;
                switch (event_)
                {
                    // Destruction is treated as unexpected for every policy. The finalizer clears
                    // the attachment before destroying a Managed object, and the other policies
                    // never destroy it from the wrapper. All branches except Owned on older
                    // runtimes reach a failing check.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (lifeCycleObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + ", references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes reporting a major version of 4 or lower, an Owned
                                // object's destruction is only logged as an error and answered
                                // with 0. Later runtimes take the failing check instead.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + ", references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + ", references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are counted in ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers just log, and Unbound ones log an error
                    // without counting.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (lifeCycleObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                // For example, two ReferenceAdded events followed by one
                                // ReferenceRemoved leave this Managed wrapper with one reference
                                // still recorded in the counter.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(lifeCycleObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(lifeCycleObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (lifeCycleObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                break;
                            // Mirrors the ReferenceAdded branch, removing one count for Managed
                            // and Owned wrappers and none for Unmanaged ones.
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(lifeCycleObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(lifeCycleObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unknown event kind is only logged at debug level, and the callback still
                    // returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are caught here rather than passed to the native caller. Each is
                // logged with the event kind and reported as return value 1.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }


        /// <!-- Comment-user-added:start[PublicConstructor0-summary] -->
        /// <summary>
        ///   Constructs/returns a new
        ///   EClassificationDataset.
        ///   <para>
        ///     <strong>Input parameters:</strong> None. 
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(1). 
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[PublicConstructor0-summary] -->
        public EClassificationDataset() : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // The construction runs inside a DranelorDeleter scope, as every other call in this class
            // does.
            using (new CsWrapper.DranelorDeleter())
            {
                // Creates a fresh native dataset and binds it as Managed, so this wrapper owns it
                // and its finalizer destroys it.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_");
                // outThis receives the new native pointer, while callResult carries the error, if
                // any, for the check below.
                System.IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_.Invoke(out var outThis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_");
                try
                {
                    // Only the error check of the creation call sits in this try, so the cleanup
                    // runs for that failure alone.
                    EException.CheckThrowFromIntPtr(callResult);
                }
                catch (System.Exception ex)
                {
                    // On failure no native object is bound. The handle from the base constructor
                    // is freed and finalization is suppressed, so the finalizer never runs on this
                    // half-built wrapper, and the exception is rethrown.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A successful call must still return a non-zero pointer before anything is
                // attached to it.
                CheckHelpers.Check(outThis != IntPtr.Zero, "Invalid class initialization");
                // Links the native object back to this wrapper, so a later
                // GetAsWrappedObjectDirect on the same pointer returns this instance instead of
                // making a second one.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(outThis, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The policy, parent and pointer are stored only after the attachment has
                // succeeded, and with them InternalValue becomes usable.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outThis;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
            }
        }
        /// <!-- Comment-user-added:start[PublicConstructor1-summary] -->
        /// <summary>
        ///   Constructs/returns a new
        ///   EClassificationDataset.
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>other</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(1). 
        ///   </para>
        ///   <para permaSummary="true">
        ///     <strong>See</strong> <see cref="Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" />
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[PublicConstructor1-summary] -->
        /// <param name="other">
        ///   <para>
        ///     A<see cref="Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" />.
        ///   </para>
        /// </param>
        public EClassificationDataset(Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset other) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            // Asks the native copy constructor for a new object built from other, then binds the
            // returned pointer as a new Managed wrapper that this wrapper's finalizer destroys.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected with ArgumentException, not ArgumentNullException,
                // before any native call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr inOther;
                // Reading other.InternalValue also checks that other is still bound.
                if (other == null) { inOther = System.IntPtr.Zero; } else { inOther = other.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
                // outThis receives the pointer of the newly built native object, which is separate
                // from inOther.
                System.IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef.Invoke(out var outThis, inOther);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(callResult);
                }
                catch (System.Exception ex)
                {
                    // Same cleanup as the default constructor: nothing is bound yet, so the handle
                    // is freed and finalization is suppressed before rethrowing.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(outThis != IntPtr.Zero, "Invalid class initialization");
                // Attaches this wrapper to the new native object so lookups and reference events
                // reach it, as in the default constructor.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(outThis, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outThis;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
            }
        }

        /// <summary>
        /// Runs when the wrapper is collected. It resets the wrapper to Unbound, detaches it from
        /// the native object for each bound policy, and calls the native destructor only for
        /// Managed wrappers.
        /// </summary>
        ~EClassificationDataset()
        {
            if (_finalized)
            {
                return;
            }
            // Any exception below is logged, not rethrown, and _finalized is still set afterwards.
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            // An Unbound wrapper must hold neither a pointer nor a parent, so
                            // there is nothing to release.
                            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            // Managed wrappers must be bound and parentless, matching how the
                            // constructors and the manageObject branch set them up.
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            // The pointer is copied and the fields reset before the native calls,
                            // so the wrapper is already Unbound even if one of those calls throws.
                            System.IntPtr cApiObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The attachment is cleared first, with both handle and callback set
                            // to empty, so destroying the object next has no wrapper left to call
                            // back into.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(cApiObject, System.IntPtr.Zero, null));
                            // Only the Managed branch destroys the native object, because only
                            // Managed wrappers created it or were handed ownership of it.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset.Invoke(cApiObject));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            // Owned wrappers must still hold the parent they were given when
                            // created.
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            System.IntPtr cApiObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Clearing the parent through the property also removes the reference
                            // that was added when the parent was assigned.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Owned objects are only detached; their native memory is left in
                            // place.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(cApiObject, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset");
                            System.IntPtr cApiObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Unmanaged objects are likewise only detached and never destroyed
                            // from here.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject.Invoke(cApiObject, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        {
                            // An unknown policy reaches a failing check and makes no native call.
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        }
                        break;
                }
                // The weak handle is freed last, once the native side no longer stores it.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (System.Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset" + " finalizer:\n" + ex.ToString());
            }
            // Marks completion even when an exception was caught above, so a later run does not
            // repeat the work.
            _finalized = true;
        }

        /// <!-- Comment-user-added:start[Load0-summary] -->
        /// <summary>
        ///   Loads the dataset from
        ///   <paramref name="path" />
        ///   .
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>path</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Load0-summary] -->
        /// <param name="path">
        ///   <para>
        ///     The path to the dataset file.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void Load(string path)
        {
            // The InternalString built from path is registered with paramAllocator, so it is
            // released when the using block ends, after the native load has returned or thrown.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                // Only null is rejected here, with ArgumentException; any other string, including
                // an empty one, is handed to native code unchanged.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString inpath = new CsWrapper.InternalString(path);
                paramAllocator.AddForDeletion(inpath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef");
                // The string is passed by reference. A returned error pointer becomes an exception
                // through CheckThrowFromIntPtr, and the scope's cleanup still runs.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef.Invoke(InternalValue, ref inpath));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef");
            }
        }
        /// <!-- Comment-user-added:start[Load1-summary] -->
        /// <summary>
        ///   Loads the dataset using
        ///   <paramref name="serializer" />
        ///   .
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>serializer</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Load1-summary] -->
        /// <param name="serializer">
        ///   <para>
        ///     The serializer that give access to the
        ///     file containing the dataset.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        ///   <para>
        ///     ArgumentNullException: if the the
        ///     serializer argument is null.
        ///   </para>
        /// </exception>
        public void Load(ESerializer serializer)
        {
            // No string needs converting here, so the scope only surrounds the call.
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inserializer;
                // A null serializer is passed on as a zero pointer. For a non-null one, reading
                // InternalValue checks that it is bound.
                if (serializer == null) { inserializer = System.IntPtr.Zero; } else { inserializer = serializer.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr");
                // Loads into this same native object, so this wrapper's pointer and policy stay
                // unchanged.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, inserializer));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr");
            }
        }
        /// <!-- Comment-user-added:start[Save0-summary] -->
        /// <summary>
        ///   Saves the dataset in
        ///   <paramref name="path" />
        ///   in jbeu format.
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>path</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Save0-summary] -->
        /// <param name="path">
        ///   <para>
        ///     The path under which to save the dataset.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void Save(string path)
        {
            // Same conversion and cleanup as Load(string): a null path is rejected, and the
            // InternalString is freed when the scope ends.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString inpath = new CsWrapper.InternalString(path);
                paramAllocator.AddForDeletion(inpath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef");
                // Writes the current native dataset to path; an error comes back as a pointer and
                // surfaces as an exception.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef.Invoke(InternalValue, ref inpath));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef");
            }
        }
        /// <!-- Comment-user-added:start[Save1-summary] -->
        /// <summary>
        ///   Saves the dataset using
        ///   <paramref name="serializer" />
        ///   .
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>serializer</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Save1-summary] -->
        /// <param name="serializer">
        ///   <para>
        ///     The serializer that give access to the
        ///     file against which to save the
        ///     dataset.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        ///   <para>
        ///     ArgumentNullException: if the the
        ///     serializer argument is null.
        ///   </para>
        /// </exception>
        public void Save(ESerializer serializer)
        {
            // Mirrors Load(ESerializer), with no conversion and the serializer passed as a
            // pointer.
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inserializer;
                // As in Load(ESerializer), null maps to a zero pointer, and a non-null serializer
                // must be bound.
                if (serializer == null) { inserializer = System.IntPtr.Zero; } else { inserializer = serializer.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, inserializer));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr");
            }
        }
        /// <!-- Comment-user-added:start[SaveWithRelativePath0-summary] -->
        /// <summary>
        ///   Saves the dataset in
        ///   <paramref name="path" />
        ///   in jbeu format.
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>path</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[SaveWithRelativePath0-summary] -->
        /// <param name="path">
        ///   <para>
        ///     The path under which to save the dataset.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void SaveWithRelativePath(string path)
        {
            // Follows the same steps as Save(string) but calls the native relative-path save. The
            // wrapper does not resolve or alter path itself.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString inpath = new CsWrapper.InternalString(path);
                paramAllocator.AddForDeletion(inpath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef");
                // The path string is passed by reference and freed when the scope ends, whether
                // the call succeeds or throws.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef.Invoke(InternalValue, ref inpath));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef");
            }
        }
        /// <!-- Comment-user-added:start[Export0-summary] -->
        /// <summary>
        ///   Exports the dataset to
        ///   <paramref name="directory" />
        ///   in a dataset directory
        ///   structure with file type
        ///   <paramref name="fileType" />
        ///   and a quality of
        ///   <paramref name="quality" />
        ///   .
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>directory, fileType, quality</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Export0-summary] -->
        /// <param name="directory">
        ///   <para>
        ///     Directory where to export the dataset to.
        ///     If the directory doesn't exist, it will be
        ///     created.
        ///   </para>
        /// </param>
        /// <param name="fileType">
        ///   <para>
        ///     Format to use for exporting the
        ///     images.
        ///   </para>
        /// </param>
        /// <param name="quality">
        ///   <para>
        ///     Image quality to use for lossy
        ///     codecs.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void Export(string directory, EImageFileType fileType, int quality)
        {
            // All four Export overloads share these steps: a null directory is rejected with
            // ArgumentException, the directory becomes an InternalString freed at scope end, and
            // the remaining arguments pass through unchanged.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(directory, null))
                {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                CsWrapper.InternalString indirectory = new CsWrapper.InternalString(directory);
                paramAllocator.AddForDeletion(indirectory);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const");
                // quality and fileType are handed over as given; the wrapper applies no range
                // check to quality.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const.Invoke(InternalValue, ref indirectory, fileType, quality));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const");
            }
        }
        /// <!-- Comment-user-added:start[Export1-summary] -->
        /// <summary>
        ///   Exports the dataset to
        ///   <paramref name="directory" />
        ///   in a dataset directory
        ///   structure with file type
        ///   <paramref name="fileType" />
        ///   and a default quality.
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>directory, fileType</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Export1-summary] -->
        /// <param name="directory">
        ///   <para>
        ///     Directory where to export the dataset to.
        ///     If the directory doesn't exist, it will be
        ///     created.
        ///   </para>
        /// </param>
        /// <param name="fileType">
        ///   <para>
        ///     Format to use for exporting the
        ///     images.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void Export(string directory, EImageFileType fileType)
        {
            // Same as the overload above without quality. A separate native entry point without a
            // quality argument is called, rather than the wrapper filling in a value.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(directory, null))
                {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                CsWrapper.InternalString indirectory = new CsWrapper.InternalString(directory);
                paramAllocator.AddForDeletion(indirectory);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const.Invoke(InternalValue, ref indirectory, fileType));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
            }
        }
        /// <!-- Comment-user-added:start[Export2-summary] -->
        /// <summary>
        ///   Exports the dataset to
        ///   <paramref name="directory" />
        ///   in a dataset directory
        ///   structure with the default file type and
        ///   the default quality.
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>directory</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Export2-summary] -->
        /// <param name="directory">
        ///   <para>
        ///     Directory where to export the dataset to.
        ///     If the directory doesn't exist, it will be
        ///     created.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void Export(string directory)
        {
            // Only the directory is passed; file type and quality are not supplied by the wrapper
            // and are left to this native entry point.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(directory, null))
                {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                CsWrapper.InternalString indirectory = new CsWrapper.InternalString(directory);
                paramAllocator.AddForDeletion(indirectory);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const.Invoke(InternalValue, ref indirectory));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const");
            }
        }
        /// <!-- Comment-user-added:start[Export3-summary] -->
        /// <summary>
        ///   Exports the dataset to
        ///   <paramref name="directory" />
        ///   in a dataset directory
        ///   structure with file type
        ///   <paramref name="fileType" />
        ///   and a quality of
        ///   <paramref name="quality" />
        ///   .
        ///   <para>
        ///     The filenames of the images added into
        ///     the dataset will be preserved in the
        ///     export directory if
        ///     <paramref name="keepFilename" />
        ///     is true. Otherwise they will be
        ///     renamed with numbers starting from
        ///     zero.
        ///   </para>
        ///   <para>
        ///     <strong>Input parameters:</strong> <br />  
        ///     <strong>directory, keepFilename, fileType, quality</strong>.
        ///   </para>
        ///   <para>
        ///     <strong>Complexity:</strong> O(?)
        ///   </para>
        /// </summary>
        /// <!-- Comment-user-added:end[Export3-summary] -->
        /// <param name="directory">
        ///   <para>
        ///     The directory to export the dataset to.
        ///     If the directory doesn't exist, it will be
        ///     created.
        ///   </para>
        /// </param>
        /// <param name="keepFilename">
        ///   <para>
        ///     Whether the file names of the images in
        ///     the dataset shall be kept in the
        ///     export.
        ///   </para>
        /// </param>
        /// <param name="fileType">
        ///   <para>
        ///     Format to use for exporting the
        ///     images.
        ///   </para>
        /// </param>
        /// <param name="quality">
        ///   <para>
        ///     Image quality to use for lossy
        ///     codecs.
        ///   </para>
        /// </param>
        /// <exception cref="Euresys.Open_eVision.EasyDeepLearning.EException">
        ///   <para>
        ///     EException: an unrecoverable error has
        ///     occurred while executing the wrapped C++ code.
        ///   </para>
        /// </exception>
        public void Export(string directory, bool keepFilename, EImageFileType fileType, int quality)
        {
            // Adds keepFilename ahead of fileType and quality, in the argument order of its native
            // entry point.
            using (CsWrapper.DranelorDeleter paramAllocator = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(directory, null))
                {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                CsWrapper.InternalString indirectory = new CsWrapper.InternalString(directory);
                paramAllocator.AddForDeletion(indirectory);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const");
                // keepFilename is passed as a plain bool next to the other values, and each
                // argument goes to its own native parameter.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const.Invoke(InternalValue, ref indirectory, keepFilename, fileType, quality));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const");
            }
        }
    }
}
