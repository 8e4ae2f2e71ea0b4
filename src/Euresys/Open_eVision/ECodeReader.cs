/*
 * Wraps a native code-reader object in a managed class and ties each native object's lifetime to a
 * managed wrapper, found again through a weak GCHandle stored on the native side. The public
 * constructors create native readers that the wrapper destroys in its finalizer.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls, either
 * reusing an attached wrapper or attaching a new one marked Managed, Owned or Unmanaged.
 * LifeCycleCallback turns native reference events into ObjectReferenceCounter updates. The other
 * members check their arguments, call an ExternC function with InternalValue pointers, raise its
 * status through EException.CheckThrowFromIntPtr, and wrap or copy the results.
 */
using System;

namespace Euresys.Open_eVision {
    /// <summary>
    /// Each wrapper holds one MemoryPolicy. Unbound means no native object. Managed means the
    /// finalizer destroys the native object. Owned means the finalizer does not destroy it, and
    /// WrappedObjectParent holds a counted reference to a parent wrapper. Unmanaged means neither.
    /// The finalizer checks these pairings: Unbound goes with a zero pointer and no parent, every
    /// other policy with a nonzero pointer, and only Owned with a parent.
    /// </summary>
    public class ECodeReader : CsWrapper.WrappedClass{
        /// <summary>
        /// Kept in a static field so the delegate stays reachable as long as native code may call
        /// it, because a marshalled delegate that gets collected leaves native code holding a
        /// dangling function pointer. Every SetExternalObject call in this class registers this
        /// same instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Drives both the finalizer's choice of cleanup and LifeCycleCallback's handling of
        /// reference events. It is set right after a native object is attached and changed to
        /// Unbound only in the finalizer.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Set only through WrappedObjectParent, so every parent held here has one matching
        /// reference registered in ObjectReferenceCounter.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Keeps ObjectReferenceCounter balanced for the parent. The setter removes one reference
        /// from the old parent before storing and adding one to the new parent. Assigning null only
        /// releases. Assigning the current parent again removes and re-adds, leaving its count as
        /// it was. For example, making parent P the parent of a fresh Owned wrapper raises P's
        /// count by one, and the finalizer's null assignment lowers it by one again.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
          get
          {
            return this._parent;
          }
          set
          {
            // The old parent is released first so a replaced parent does not keep an extra
            // reference.
            if (this._parent != null)
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
            this._parent = value;
            // A null parent stops here, so no reference is ever added for null.
            if (this._parent == null)
              return;
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
          }
        }

        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what SetExternalObject stores on the
        /// native object, which lets GetAsWrappedObjectDirect and LifeCycleCallback get back to the
        /// wrapper. Because the handle is weak, it does not keep the wrapper alive, and its Target
        /// reads null once the wrapper has been collected.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned from UniqueIdGenerator only in the direct path of the internal constructor.
        /// Every constructor and wrapping method in this class takes that path.
        /// </summary>
        private protected  ulong _objectId;
        ulong CsWrapper.WrappedClass.ObjectId
        {
          get
          {
            return this._objectId;
          }
        }

        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, so a later run returns
        /// at once.
        /// </summary>
        private protected  bool _finalized = false;
        /// <summary>
        /// Every native call in this class reads the pointer through this getter. A wrapper the
        /// finalizer has already moved to Unbound therefore meets the Check here instead of passing
        /// a zeroed pointer on.
        /// </summary>
        internal  IntPtr InternalValue
        {
          get
          {
            CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ECodeReader.");
            return _internalValue;
          }
        }

        /// <summary>
        /// Makes the lookup-then-attach sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect one step per caller. This stops two threads that wrap the same
        /// native pointer from both finding no wrapper and attaching two different handles.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Native object pointer. It is zero while Unbound and nonzero for the other three
        /// policies.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Internal constructor behind every other constructor and both wrapping methods. With
        /// direct true, the default and the only value used in this class, it assigns a fresh id
        /// and allocates the weak GCHandle. It creates no native object and leaves _memoryPolicy,
        /// _parent and _internalValue for the caller to set. With direct false it allocates nothing
        /// and leaves the handle unallocated.
        /// </summary>
        private protected   ECodeReader(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                 this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                 // Allocated before any native object exists, so its IntPtr form is ready for
                 // SetExternalObject right after native creation.
                 this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                 CsWrapper.WrapperLogger.Debug(String.Format("Allocated new object of type {0}", "Euresys.Open_eVision.ECodeReader"));
            }
        }

        /// <summary>
        /// Entry point for native pointers of declared type ECodeReader. A zero pointer gives null
        /// without any native call. Otherwise it queries the native concrete type and hands on only
        /// an exact ECodeReader match. A pointer reporting any other AllClasses value raises
        /// InvalidOperationException instead of being wrapped under this class.
        /// </summary>
        internal static ECodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {                
               return null;
            }

            CsWrapper.AllClasses outType;
            // The status is checked before outType is used, so a failed query throws instead of
            // comparing an unset type.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetConcreteTypeName(cApiObject, out outType));
  
            if(outType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECodeReader)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECodeReader");
        }

        /// <summary>
        /// Wraps without checking the type. With manageObject true, the caller hands over the
        /// native object: a new Managed wrapper is attached and the parent argument is ignored.
        /// With manageObject false, an attached wrapper that is still alive is returned as it is.
        /// Otherwise a new wrapper is attached, Owned when a parent is given and Unmanaged when
        /// not.
        /// </summary>
        internal static ECodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(manageObject)
            {
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetExternalObject(cApiObject, out IntPtr externalObj));
                // An object handed over for management must not already carry a wrapper handle. If
                // it did, two Managed wrappers could each reach the finalizer's destroy call for
                // the same pointer.
                CsWrapper.CheckHelpers.Check(externalObj == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ECodeReader rethis = new ECodeReader(CsWrapper.InternalConstructor.Dummy);
                // The native object now stores this wrapper's handle and the shared callback. The
                // policy and pointer below are assigned only once this registration succeeds.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(rethis._gcHandle), savedLifeCycleCallback));
                rethis._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never carry a parent. Assigning null here adds no reference.
                rethis.WrappedObjectParent = null;
                rethis._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug(String.Format("Allocated new managed object of type {0} during function call", "Euresys.Open_eVision.ECodeReader"));
                return rethis;
            }
            else
            {
                // The lock covers both reading the stored handle and attaching a new one, so no
                // other caller of this branch can slip between them.
                lock (objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetExternalObject(cApiObject, out IntPtr externalObj));
                    object oldSelf = null;
                    // A zero stored value means no wrapper is attached: none was ever attached, or
                    // the last one cleared it in its finalizer.
                    if (externalObj != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObj);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Target is null once the earlier wrapper has been collected, because the
                        // handle is weak. In that case the code falls through and attaches a fresh
                        // wrapper, as it does when no handle was stored.
                        oldSelf = objHandle.Target;
                    }
                    // A live earlier wrapper is returned as it is. The parent passed by this
                    // caller does not change its policy or parent.
                    if (oldSelf != null)
                    {
                        CsWrapper.CheckHelpers.Check(oldSelf is ECodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodeReader");
                        ECodeReader oldSelfCast = (ECodeReader)oldSelf;
                        // The reused wrapper must still be bound, and bound to this exact native
                        // pointer, before it can be handed out.
                        CsWrapper.CheckHelpers.Check(oldSelfCast._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(oldSelfCast._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy is checked against its parent state: Managed and Unmanaged
                        // wrappers must have no parent, and an Owned wrapper must have one.
                        switch(oldSelfCast._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(oldSelfCast.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug(String.Format("Retrieved already existing managed object of type {0} during function call", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(oldSelfCast.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug(String.Format("Retrieved already existing unmanaged object of type {0} during function call", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(oldSelfCast.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug(String.Format("Retrieved already existing owned object of type {0} during function call", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return oldSelfCast;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one registers its handle and the shared
                        // callback first. The policy then depends on whether a parent was
                        // supplied.
                        ECodeReader rethis = new ECodeReader(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(rethis._gcHandle), savedLifeCycleCallback));
                        if(parent != null)
                        {
                            // For Owned, assigning WrappedObjectParent adds one counted reference
                            // to the parent. The finalizer releases it when it clears the parent.
                            rethis._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            rethis.WrappedObjectParent = parent;
                            rethis._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug(String.Format("Allocated new owned object of type {0} during function call", "Euresys.Open_eVision.ECodeReader"));
                        }
                        else
                        {
                            // For Unmanaged, the finalizer only clears the stored handle and never
                            // destroys the native object.
                            rethis._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            rethis.WrappedObjectParent = null;
                            rethis._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug(String.Format("Allocated new unmanaged object of type {0} during function call", "Euresys.Open_eVision.ECodeReader"));
                        }
                        return rethis;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the handle value registered through SetExternalObject and
        /// an event kind. It returns 0 on success and 1 when anything throws, and the catch-all
        /// keeps managed exceptions from crossing into the native caller. A Destruction event
        /// arriving while a wrapper is still attached goes to a failing Check for every policy. The
        /// one exception is Owned on runtimes reporting major version 4 or lower, which only logs
        /// an error and returns 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero handle value cannot be turned back into a GCHandle, so it is checked
                // before FromIntPtr.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Rebuilds the handle from the value stored on the native side. Its Target should
                // be the wrapper itself.
                System.Runtime.InteropServices.GCHandle selfhandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfAsObject = selfhandle.Target;
                // The handle is weak, so a collected wrapper gives a null Target here. That case
                // is checked before the cast.
                CsWrapper.CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(selfAsObject is ECodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodeReader");
                ECodeReader selfCasted = (ECodeReader)selfAsObject;
                switch (event_)
                {
                    // A native object being destroyed while this wrapper is still attached means
                    // the wrapper may still be used afterwards. The only branch that returns
                    // without a failing Check is Owned on older runtimes.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (selfCasted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, String.Format("Unexpected life cycle event of type Destruction in unbound object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                break;
#pragma warning restore 162
                            case CsWrapper.MemoryPolicy.Managed:
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, String.Format("Unexpected life cycle event of type Destruction in managed object of type {0}, references to object may still exist", "Euresys.Open_eVision.ECodeReader"));
                                break;
#pragma warning restore 162
                            case CsWrapper.MemoryPolicy.Owned:
                                // Environment.Version.Major is at most 4 on runtimes such as .NET
                                // Framework. On those runtimes this case logs and reports success
                                // instead of going to the Check.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error(String.Format("Unexpected life cycle event of type Destruction in owned object of type {0}, references to object may still exist", "Euresys.Open_eVision.ECodeReader"));
                                    return 0; //0 is success
                                }
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, String.Format("Unexpected life cycle event of type Destruction in owned object of type {0}, references to object may still exist", "Euresys.Open_eVision.ECodeReader"));
                                break;
#pragma warning restore 162
                            case CsWrapper.MemoryPolicy.Unmanaged:
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, String.Format("Unexpected life cycle event of type Destruction in unmanaged object of type {0}, references to object may still exist", "Euresys.Open_eVision.ECodeReader"));
                                break;
#pragma warning restore 162
                            default:
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
#pragma warning restore 162
                        }
                        break;
                    // Managed and Owned wrappers gain one counted reference per event, so the
                    // wrapper stays registered with ObjectReferenceCounter while native code holds
                    // references to it. Each event must be matched by a later ReferenceRemoved to
                    // keep the count even.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (selfCasted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error(String.Format("Unexpected life cycle event of type ReferenceAdded in unbound object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of type ReferenceAdded in managed object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfCasted);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of type ReferenceAdded in owned object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfCasted);
                                break;
                            // Unmanaged wrappers are not counted, so this event only logs for
                            // them.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of type ReferenceAdded in unmanaged object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            default:
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
#pragma warning restore 162
                        }
                        break;
                    // Mirrors ReferenceAdded: the same two policies each release one counted
                    // reference per event, and Unmanaged only logs.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (selfCasted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error(String.Format("Unexpected life cycle event of type ReferenceRemoved in unbound object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of type ReferenceRemoved in managed object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfCasted);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of type ReferenceRemoved in owned object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfCasted);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of type ReferenceRemoved in unmanaged object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                                break;
                            default:
#pragma warning disable 162
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
#pragma warning restore 162
                        }
                        break;
                    // An event kind not listed above is logged and still reports success through
                    // the final return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of unknown type in object of type {0}", "Euresys.Open_eVision.ECodeReader"));
                        break;
                }
            }
            catch (Exception e)
            {
                // The failing event's kind and the exception text are logged, since the exception
                // itself cannot be thrown back through the native caller.
                CsWrapper.WrapperLogger.Error(String.Format("Unexpected exception in {0} LifeCycleCallback() while handling event of type {1}:\n{2}", "Euresys.Open_eVision.ECodeReader", event_.ToString(), e.ToString()));
                return 1; //1 for failure
            }
            return 0; //0 for success
        }

/// <summary>Constructor creating a new object.</summary>
    public ECodeReader()
    : this(CsWrapper.InternalConstructor.Dummy)
    {
        // The chained internal constructor has already assigned the id and allocated the weak
        // handle, and this body creates and attaches the native object.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_CTor_ECodeReader_");
            // The native constructor returns a status pointer and writes the new object's pointer
            // into out_this___externC.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_CTor_ECodeReader_(out var out_this___externC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_CTor_ECodeReader_");
            try
            {
                EException.CheckThrowFromIntPtr(out___externC);
            }
            catch (Exception e)
            {
                // No native object was created on this path. The handle is freed, and
                // GC.SuppressFinalize keeps the finalizer from running on this half-built wrapper,
                // before the exception is rethrown.
                if (this._gcHandle.IsAllocated)
                    this._gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
       
            // A success status must come with a nonzero object pointer before the wrapper is bound
            // to it.
            CsWrapper.CheckHelpers.Check(out_this___externC != IntPtr.Zero, "Invalid class initialization");
            // Registers this wrapper's handle and LifeCycleCallback on the new native object. Only
            // after that is the wrapper marked Managed, so its finalizer will destroy the object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(out_this___externC, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            // The parent was never set, so this null assignment neither adds nor removes any
            // reference.
            WrappedObjectParent = null;
            _internalValue = out_this___externC;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodeReader");
        }
    }

    /// <summary>
    /// Copy constructor: native code builds a new object from other's native object, and the new
    /// wrapper is Managed like one from the parameterless constructor. A null other throws
    /// ArgumentException before any native call. An other that has already been finalized into
    /// Unbound meets its own InternalValue Check.
    /// </summary>
    public ECodeReader(global::Euresys.Open_eVision.ECodeReader other)
    : this(CsWrapper.InternalConstructor.Dummy)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument \'other\', null is not allowed.");
            }
            System.IntPtr extc_other = other == null ? IntPtr.Zero : other.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_CTor_ECodeReader__Euresys_Open_eVision_ECodeReaderConstRef");
            // The copy is a separate native object, so this wrapper and other are destroyed
            // independently by their own finalizers.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_CTor_ECodeReader__Euresys_Open_eVision_ECodeReaderConstRef(out var out_this___externC, extc_other);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_CTor_ECodeReader__Euresys_Open_eVision_ECodeReaderConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(out___externC);
            }
            catch (Exception e)
            {
                // The same failure cleanup as the parameterless constructor: free the handle,
                // suppress finalization, then rethrow.
                if (this._gcHandle.IsAllocated)
                    this._gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
       
            CsWrapper.CheckHelpers.Check(out_this___externC != IntPtr.Zero, "Invalid class initialization");
            // Attachment follows the same order as the parameterless constructor: register the
            // handle and callback, then set the policy, parent and pointer.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(out_this___externC, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = out_this___externC;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodeReader");
        }
    }

    /// <summary>
    /// Undoes the link between wrapper and native object according to policy. Only Managed wrappers
    /// destroy the native object. Owned and Unmanaged wrappers clear the stored handle, and Owned
    /// ones also drop their counted reference to the parent. Exceptions are logged and not
    /// rethrown, since an exception escaping a finalizer ends the process.
    /// </summary>
    ~ECodeReader()
    {
        // Guards against running the cleanup twice on the same wrapper.
        if(this._finalized)
        {
            return;
        }
        try{
            switch(this._memoryPolicy)
            {
                // An Unbound wrapper has no native object to release, so this case only checks
                // that no pointer or parent was left behind.
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECodeReader");
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECodeReader");

                    CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null , "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECodeReader");
                    break;
                // Each releasing case first saves the pointer, then sets the wrapper to Unbound
                // with a zero pointer and no parent, and only then calls native code. A native
                // call that throws still leaves the wrapper Unbound.
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECodeReader");
                    CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECodeReader");

                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECodeReader");
                    IntPtr pointerToDestroy = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    // The stored handle and callback are cleared before the destructor call. The
                    // object being destroyed then no longer refers to this wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(pointerToDestroy, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_DTor_Euresys_Open_eVision_ECodeReader(pointerToDestroy));
                    
                    break;
                // For Owned wrappers only the handle registration is cleared. The native object
                // itself is not destroyed here.
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECodeReader");
                    CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECodeReader");

                    CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECodeReader");
                    IntPtr pointerToClear = this._internalValue;
                    CsWrapper.WrappedClass parentBeforeClear = this.WrappedObjectParent;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    // Clearing the parent releases the counted reference taken when this wrapper
                    // became Owned.
                    this.WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(pointerToClear, IntPtr.Zero, null));
                    break;
                // Unmanaged wrappers also leave the native object alive and only clear the stored
                // handle.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECodeReader");
                    CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECodeReader");

                    CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null , "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECodeReader");
                    IntPtr pointerToClear1 = this._internalValue;
                    this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    this.WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject(pointerToClear1, IntPtr.Zero, null));
                    
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed only after native code has been told to drop its stored copy of
            // it.
            if (this._gcHandle.IsAllocated)
                this._gcHandle.Free();
        }
        catch(Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodeReader finalizer:\n" + e.ToString());
        }
        this._finalized = true;
    }

    /// <summary>
    /// Runs the reader on roi and returns one ECode per entry of the native result vector, in
    /// vector order. An empty result gives an empty array. A null roi throws ArgumentException
    /// before any native call.
    /// </summary>
    public    ECode[] Read(EROIBW8 roi)
    {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef");
            // The result comes back as a native vector in outToReturn, which exposes Size and a
            // Buffer of entries.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef(this.InternalValue, out var outToReturn, extc_roi);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef");
            // The vector's disposal is queued before the status check, so the vector is released
            // on the error path as well as after the loop.
            allocated_objects_to_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => outToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(out___externC);
 
            // Size is cast to int for both the capacity and the loop bound. Buffer holds Size
            // native pointers of IntPtr.Size bytes each, so with Size 3 in a 64-bit process the
            // loop reads offsets 0, 8 and 16.
            System.Collections.Generic.List<global::Euresys.Open_eVision.ECode> toReturn___ = new System.Collections.Generic.List<global::Euresys.Open_eVision.ECode>((int)outToReturn.Size);
            for (int loop_index = 0; loop_index < (int)outToReturn.Size; ++loop_index)
            {
                // Each entry is wrapped with manageObject true and this reader as parent before
                // the vector is disposed at the end of the using block.
                global::Euresys.Open_eVision.ECode loop_data = global::Euresys.Open_eVision.ECode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(outToReturn.Buffer, loop_index * IntPtr.Size), true, this);
                toReturn___.Add(loop_data);
            }
            // The list is copied to an array, so callers get a fresh array on every call.
            return toReturn___.ToArray();
        }
    }

    /// <summary>
    /// Same steps as the roi-only overload, with frame checked for null and passed as an extra
    /// native argument.
    /// </summary>
    public    ECode[] Read(EROIBW8 roi, EFrame frame)
    {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
            // Only the native function differs from the roi-only overload; vector handling and
            // element wrapping are the same.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out var outToReturn, extc_roi, extc_frame);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
            allocated_objects_to_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => outToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(out___externC);
 
            System.Collections.Generic.List<global::Euresys.Open_eVision.ECode> toReturn___ = new System.Collections.Generic.List<global::Euresys.Open_eVision.ECode>((int)outToReturn.Size);
            for (int loop_index = 0; loop_index < (int)outToReturn.Size; ++loop_index)
            {
                global::Euresys.Open_eVision.ECode loop_data = global::Euresys.Open_eVision.ECode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(outToReturn.Buffer, loop_index * IntPtr.Size), true, this);
                toReturn___.Add(loop_data);
            }
            return toReturn___.ToArray();
        }
    }

    /// <summary>
    /// Same steps as the roi-only overload, with region checked for null and passed as an extra
    /// native argument.
    /// </summary>
    public    ECode[] Read(EROIBW8 roi, ERegion region)
    {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
            }
            System.IntPtr extc_region = region == null ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(this.InternalValue, out var outToReturn, extc_roi, extc_region);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
            allocated_objects_to_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => outToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(out___externC);
 
            System.Collections.Generic.List<global::Euresys.Open_eVision.ECode> toReturn___ = new System.Collections.Generic.List<global::Euresys.Open_eVision.ECode>((int)outToReturn.Size);
            for (int loop_index = 0; loop_index < (int)outToReturn.Size; ++loop_index)
            {
                global::Euresys.Open_eVision.ECode loop_data = global::Euresys.Open_eVision.ECode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(outToReturn.Buffer, loop_index * IntPtr.Size), true, this);
                toReturn___.Add(loop_data);
            }
            return toReturn___.ToArray();
        }
    }

    /// <summary>
    /// Same steps as the roi-only overload, with region and frame both null-checked in that order
    /// and both passed on. The first null argument decides which ArgumentException is thrown.
    /// </summary>
    public    ECode[] Read(EROIBW8 roi, ERegion region, EFrame frame)
    {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
            }
            System.IntPtr extc_region = region == null ? IntPtr.Zero : region.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out var outToReturn, extc_roi, extc_region, extc_frame);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
            allocated_objects_to_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => outToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(out___externC);
 
            System.Collections.Generic.List<global::Euresys.Open_eVision.ECode> toReturn___ = new System.Collections.Generic.List<global::Euresys.Open_eVision.ECode>((int)outToReturn.Size);
            for (int loop_index = 0; loop_index < (int)outToReturn.Size; ++loop_index)
            {
                global::Euresys.Open_eVision.ECode loop_data = global::Euresys.Open_eVision.ECode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(outToReturn.Buffer, loop_index * IntPtr.Size), true, this);
                toReturn___.Add(loop_data);
            }
            return toReturn___.ToArray();
        }
    }

    /// <summary>
    /// Deprecated overload that returns a single ECodeGrid. roi and area must be non-null.
    /// numCellsX, numCellsY and extension reach the native call unchanged, with no managed-side
    /// range check, so any value the native function rejects surfaces as a thrown status.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY, float extension)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out var toReturn, extc_roi, extc_area, numCellsX, numCellsY, extension);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(out___externC);
 
            // The returned grid is wrapped with manageObject true and this reader as parent, like
            // the ECode entries of the array overloads.
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Same as the previous deprecated overload, but it calls the native variant that takes no
    /// extension argument.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32(this.InternalValue, out var toReturn, extc_roi, extc_area, numCellsX, numCellsY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Deprecated overload that adds a frame argument, null-checked after roi and area, to the cell
    /// counts and extension.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY, float extension)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out var toReturn, extc_roi, extc_area, extc_frame, numCellsX, numCellsY, extension);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Deprecated frame overload without extension. The other steps are the same as in the
    /// overloads above.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32(this.InternalValue, out var toReturn, extc_roi, extc_area, extc_frame, numCellsX, numCellsY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Deprecated overload that takes an existing ECodeGrid instead of cell counts. The grid must
    /// be non-null, and only its native pointer is passed on.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, ECodeGrid grid, float extension)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            if (System.Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument \'grid\', null is not allowed.");
            }
            System.IntPtr extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32(this.InternalValue, out var toReturn, extc_roi, extc_area, extc_grid, extension);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Same as the previous overload, without the extension argument.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, ECodeGrid grid)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            if (System.Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument \'grid\', null is not allowed.");
            }
            System.IntPtr extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef(this.InternalValue, out var toReturn, extc_roi, extc_area, extc_grid);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Deprecated overload with roi, area, frame and grid, all null-checked in that order, plus
    /// extension.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, ECodeGrid grid, float extension)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            if (System.Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument \'grid\', null is not allowed.");
            }
            System.IntPtr extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32(this.InternalValue, out var toReturn, extc_roi, extc_area, extc_frame, extc_grid, extension);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Same as the previous overload, without the extension argument.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, ECodeGrid grid)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(area, null))
            {
                throw new ArgumentException("Invalid argument \'area\', null is not allowed.");
            }
            System.IntPtr extc_area = area == null ? IntPtr.Zero : area.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            if (System.Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument \'grid\', null is not allowed.");
            }
            System.IntPtr extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef(this.InternalValue, out var toReturn, extc_roi, extc_area, extc_frame, extc_grid);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Grid read taking an EGrid. roi and grid must both be non-null, and the native result is
    /// wrapped as an ECodeGrid with manageObject true and this reader as parent.
    /// </summary>
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, EGrid grid)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument \'grid\', null is not allowed.");
            }
            System.IntPtr extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef(this.InternalValue, out var toReturn, extc_roi, extc_grid);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// Same as the EGrid overload, with frame null-checked after grid and passed as a third native
    /// argument.
    /// </summary>
    public    global::Euresys.Open_eVision.ECodeGrid Read(EROIBW8 roi, EGrid grid, EFrame frame)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(roi, null))
            {
                throw new ArgumentException("Invalid argument \'roi\', null is not allowed.");
            }
            System.IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
            if (System.Object.Equals(grid, null))
            {
                throw new ArgumentException("Invalid argument \'grid\', null is not allowed.");
            }
            System.IntPtr extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
            if (System.Object.Equals(frame, null))
            {
                throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
            }
            System.IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out var toReturn, extc_roi, extc_grid, extc_frame);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.ECodeGrid.GetAsWrappedObject(toReturn, true, this);
        }
    }

    /// <summary>
    /// This loads reader settings from a file. The native string copy is freed with the DranelorDeleter
    /// even if the call throws. A null path throws ArgumentException.
    /// </summary>
    public    void Load(System.String path)
    {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument \'path\', null is not allowed.");
            }
            CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            allocated_objects_to_delete.AddForDeletion(extc_path);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Load__StringConstRef");
            // A failing native load comes back as a status pointer and is thrown by
            // CheckThrowFromIntPtr after the string copy has already been queued for deletion.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Load__StringConstRef(this.InternalValue, ref extc_path);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
    }

    /// <summary>
    /// Loads from a serializer. Unlike the path overload, a null serializer is not rejected here:
    /// it is sent as a zero pointer, and any failure comes only from the native status.
    /// </summary>
    public    void Load(global::Euresys.Open_eVision.ESerializer serializer)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            System.IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
    }

    /// <summary>
    /// Mirrors Load(string). The path is null-checked, copied into an InternalString queued on the
    /// DranelorDeleter, and passed by ref to the native save, so the copy is queued before any
    /// failing status is thrown.
    /// </summary>
    public    void Save(System.String path)
    {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            if (System.Object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument \'path\', null is not allowed.");
            }
            CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            allocated_objects_to_delete.AddForDeletion(extc_path);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Save__StringConstRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Save__StringConstRef(this.InternalValue, ref extc_path);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
    }

    /// <summary>
    /// Same as Load(ESerializer) in the other direction: a null serializer reaches native code as a
    /// zero pointer instead of raising ArgumentException.
    /// </summary>
    public    void Save(global::Euresys.Open_eVision.ESerializer serializer)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            System.IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
    }

    /// <summary>
    /// Each get and each set is its own native round trip, and nothing is cached on the managed
    /// side. The setter does no range check, so any uint, including 0, is passed through and only
    /// the native status can reject it.
    /// </summary>
    public    uint MaxNumCodesPerType
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const");
            // The value is written through the out parameter and returned only after the status
            // check passes.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const(this.InternalValue, out var toReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return toReturn;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32(this.InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
      }
    }

    /// <summary>
    /// Same pass-through pattern as MaxNumCodesPerType, with an unsigned 64-bit value, no caching
    /// and no managed-side validation.
    /// </summary>
    public    ulong TimeOut
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const(this.InternalValue, out var toReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return toReturn;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_SetTimeOut__UnsignedInteger64");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetTimeOut__UnsignedInteger64(this.InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_SetTimeOut__UnsignedInteger64");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
      }
    }

    /// <summary>
    /// The getter builds a new array from the native vector on every read. Changing elements of a
    /// returned array has no effect on the reader until the array is assigned back through the
    /// setter.
    /// </summary>
    public    global::Euresys.Open_eVision.ECodeType[] EnabledCodeTypes
    {
      get
      {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_GetEnabledCodeTypes_StdVectorEuresys_Open_eVision_ECodeType");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetEnabledCodeTypes_StdVectorEuresys_Open_eVision_ECodeType(this.InternalValue, out var outToReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_GetEnabledCodeTypes_StdVectorEuresys_Open_eVision_ECodeType");
            // Disposal of the native vector is queued before the status is checked, so the vector
            // is released whether or not the call failed.
            allocated_objects_to_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => outToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(out___externC);
 
            System.Collections.Generic.List<global::Euresys.Open_eVision.ECodeType> toReturn = new System.Collections.Generic.List<global::Euresys.Open_eVision.ECodeType>((int)outToReturn.Size);
            for (int loop_index = 0; loop_index < (int)outToReturn.Size; ++loop_index)
            {
                // Entries are read as 32-bit integers with a 4-byte stride, so entry 2 sits at
                // byte offset 8. Each integer is cast straight to ECodeType without checking it
                // against the defined members.
                global::Euresys.Open_eVision.ECodeType loop_data = (global::Euresys.Open_eVision.ECodeType) System.Runtime.InteropServices.Marshal.ReadInt32(outToReturn.Buffer, loop_index * 4);
                toReturn.Add(loop_data);
            }
            return toReturn.ToArray();
        }
      }
      set
      {
        using (CsWrapper.DranelorDeleter allocated_objects_to_delete = new CsWrapper.DranelorDeleter())
        {
            // Only null is rejected. An empty array still produces a native call with an empty
            // vector.
            if (System.Object.Equals(value, null))
            {
                throw new ArgumentException("Invalid argument \'value\', null is not allowed.");
            }
            // The native vector is created from value and queued for disposal before it is filled,
            // so a failure while writing or calling still releases it.
            CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
            allocated_objects_to_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_value.Dispose()));
            // The write stride is the byte size of ECodeType's underlying type. For an int-backed
            // enum that is 4, matching the getter's stride, so value[2] is written at offset 8.
            int __typeAlignmentSize = System.Runtime.InteropServices.Marshal.SizeOf(System.Enum.GetUnderlyingType(typeof(global::Euresys.Open_eVision.ECodeType)));
            for (int i = 0; i < value.Length; ++i)
            {
                System.Runtime.InteropServices.Marshal.WriteInt32(extc_value.Buffer, i * __typeAlignmentSize, (int)value[i]);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_SetEnabledCodeTypes__StdVectorEuresys_Open_eVision_ECodeType");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetEnabledCodeTypes__StdVectorEuresys_Open_eVision_ECodeType(this.InternalValue, extc_value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_SetEnabledCodeTypes__StdVectorEuresys_Open_eVision_ECodeType");
            EException.CheckThrowFromIntPtr(out___externC);
 
        }
      }
    }

    public    global::Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader MatrixCodeReader
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_GetMatrixCodeReader_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderRef");
            // The native call returns a reference to the matrix sub-reader through toReturn. No
            // copy is requested on the managed side.
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetMatrixCodeReader_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderRef(this.InternalValue, out var toReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_GetMatrixCodeReader_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            // Wrapped with manageObject false and this reader as parent, so the returned wrapper
            // is not handed the native sub-reader to manage.
            return global::Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader.GetAsWrappedObject(toReturn, false, this);
        }
      }
    }

    /// <summary>
    /// Same pattern as MatrixCodeReader: the bar code sub-reader's native reference is wrapped with
    /// manageObject false and this reader as parent.
    /// </summary>
    public    global::Euresys.Open_eVision.EasyBarCode2.EBarCodeReader BarCodeReader
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_GetBarCodeReader_Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetBarCodeReader_Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderRef(this.InternalValue, out var toReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_GetBarCodeReader_Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.EasyBarCode2.EBarCodeReader.GetAsWrappedObject(toReturn, false, this);
        }
      }
    }

    /// <summary>
    /// Same pattern again for the QR code sub-reader: manageObject false, with this reader passed
    /// as parent.
    /// </summary>
    public    global::Euresys.Open_eVision.EQRCodeReader QRCodeReader
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeReader_GetQRCodeReader_Euresys_Open_eVision_EQRCodeReaderRef");
            IntPtr out___externC = CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetQRCodeReader_Euresys_Open_eVision_EQRCodeReaderRef(this.InternalValue, out var toReturn);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeReader_GetQRCodeReader_Euresys_Open_eVision_EQRCodeReaderRef");
            EException.CheckThrowFromIntPtr(out___externC);
 
            return global::Euresys.Open_eVision.EQRCodeReader.GetAsWrappedObject(toReturn, false, this);
        }
      }
    }
}
}
