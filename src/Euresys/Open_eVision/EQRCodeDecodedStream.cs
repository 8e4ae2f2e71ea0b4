/*
 * Wraps a native QR-code decoded-stream object in a .NET class that reads its coding mode,
 * application indicator, raw bitstream and decoded parts through native calls. Each wrapper holds
 * the native pointer plus a weak GCHandle, which it stores in the native object as that object's
 * external object together with a static life-cycle callback. Wrappers come either from the public
 * constructors, which create a native object and own it (Managed), or from GetAsWrappedObject,
 * which wraps a pointer returned by native code. That path reuses a live wrapper when one is
 * already registered, or else creates a Managed, Owned or Unmanaged one. Native code reports
 * reference changes and destruction through LifeCycleCallback, which updates
 * ObjectReferenceCounter for Managed and Owned wrappers. The finalizer detaches the handle from
 * the native object and destroys the native object only when the wrapper is Managed.
 */
namespace Euresys.Open_eVision {  

using System; 
using System.Collections.Generic; 

/// <summary>
/// Stream produced as a part of the QR code decoding procedure.
/// 
/// </summary>
/// <remarks>
/// 
/// You can use this interface to access the coding mode, the application indicator,
/// the raw bitstream and the decoded parts of the QR code.
/// 
/// </remarks>
/// 
public class EQRCodeDecodedStream : CsWrapper.WrappedClass 
{ 
    /// <summary>
    /// Decides what the finalizer does with the native object: Managed wrappers destroy it, Owned
    /// and Unmanaged ones only detach from it, and Unbound marks a wrapper that holds no pointer,
    /// which InternalValue refuses to use.
    /// </summary>
    private protected CsWrapper.MemoryPolicy                _memoryPolicy;
    /// <summary>
    /// Parent wrapper of an Owned object; it is written only through WrappedObjectParent so that
    /// ObjectReferenceCounter stays balanced.
    /// </summary>
    private                 CsWrapper.WrappedClass          _parent;

    /// <summary>
    /// Weak handle to this wrapper, allocated by the direct constructor; its IntPtr form is stored
    /// in the native object so callbacks and later wraps can find this wrapper without keeping it
    /// alive, and it is freed at the end of the finalizer.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle      _gcHandle;
    /// <summary>
    /// Native object pointer; it is zero while the wrapper is Unbound, and the finalizer resets it
    /// to zero before releasing the native object.
    /// </summary>
    private protected System.IntPtr                                _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Id taken from UniqueIdGenerator in the direct constructor and exposed only through the
    /// explicit ObjectId implementation.
    /// </summary>
    private protected ulong                                        _objectId;
    /// <summary>
    /// Set as the finalizer's last step and checked as its first, so a repeated finalizer run
    /// returns at once.
    /// </summary>
    private protected bool                                         _finalized;

    /// <summary>
    /// The delegate lives in a static readonly field, so it stays reachable for as long as native
    /// code may call it; every SetExternalObject call in this class passes this same instance.
    /// </summary>
    private static readonly CsWrapper.LifeCycleCallbackFunction     savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// One lock for the whole class, so reading the external object and then assigning a new
    /// wrapper to it cannot interleave between threads wrapping the same pointer.
    /// </summary>
    private static readonly object                                  objectAssignerLock     = new object();

    /// <summary>
    /// The setter moves a counted reference from the old parent to the new one: for example,
    /// assigning null to a wrapper whose parent is P removes one reference to P and adds none,
    /// while assigning P again removes one and adds one, for a net change of zero.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent { 
        get { return _parent; }
        set 
        {
            if (null != _parent)
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);

            _parent = value;

            if (null != _parent)
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }

    ulong CsWrapper.WrappedClass.ObjectId
    { 
        get { return _objectId; }
    }

    /// <summary>
    /// Every native call in this class reads the pointer through this property, so a wrapper that
    /// has become Unbound, for instance after its finalizer has run, fails CheckHelpers.Check here
    /// instead of passing zero to native code.
    /// </summary>
    internal System.IntPtr InternalValue
    { 
        get 
        {
            CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != _memoryPolicy, "Attempting to use unbound object of type Euresys.Open_eVision.EQRCodeDecodedStream.");
            return _internalValue;
        }
    }

    /// <summary>
    /// All construction paths go through this constructor; its first argument only selects this
    /// overload. With direct left true, as every call in this class does, it assigns a fresh id and
    /// allocates the weak handle, and leaves policy, parent and pointer for the caller to set.
    /// </summary>
    private protected EQRCodeDecodedStream(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

            CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EQRCodeDecodedStream");
        }
    }

    /// <summary>
    /// A zero pointer yields null. Otherwise the native concrete type must be exactly this class; a
    /// subclass or any other type throws InvalidOperationException before any wrapper is created.
    /// </summary>
    internal static EQRCodeDecodedStream GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)  
    {
        if (System.IntPtr.Zero == cApiObject)
            return null;

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses actualType));
        if (CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EQRCodeDecodedStream != actualType)
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EQRCodeDecodedStream");

        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

    /// <summary>
    /// With manageObject true, the caller hands over a fresh native object and the wrapper becomes
    /// Managed with no parent, so its finalizer destroys the native object. Otherwise the method
    /// works under objectAssignerLock and either reuses a live wrapper already registered on the
    /// pointer or creates an Owned one (parent given) or an Unmanaged one (no parent).
    /// </summary>
    internal static EQRCodeDecodedStream GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)  
    {
        if (manageObject)
        {
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetExternalObject(cApiObject, out System.IntPtr existing));

            // A native object handed over for management must not already carry a wrapper handle;
            // otherwise two wrappers could each hold it as Managed and each try to destroy it in
            // their finalizers.
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero == existing, "Unexpected object to manage whose external object was already set to a defined value");

            // The Dummy constructor runs with direct true, so ret already has its id and weak
            // handle before that handle is stored in the native object.
            EQRCodeDecodedStream ret = new EQRCodeDecodedStream(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

            // Policy, parent and pointer are assigned only after SetExternalObject has succeeded;
            // if that call throws, the new wrapper is returned to no one.
            ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            ret.WrappedObjectParent = null;
            ret._internalValue = cApiObject;

            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EQRCodeDecodedStream during function call");
            return ret;
        }

        lock (objectAssignerLock)
        {
            // Under the lock, reading the external object and the later SetExternalObject happen
            // as one step for this class.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetExternalObject(cApiObject, out System.IntPtr existing));

            // A non-zero external object is the IntPtr of a GCHandle that an earlier wrapper
            // stored.
            if (System.IntPtr.Zero != existing)
            {
                System.Runtime.InteropServices.GCHandle existingGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existing);

                CsWrapper.CheckHelpers.Check(existingGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");

                // The handle is weak, so Target is null once the earlier wrapper has been
                // collected; the code then falls through, creates a new wrapper and overwrites the
                // external object.
                object target = existingGCHandle.Target;
                if (null != target)
                {
                    CsWrapper.CheckHelpers.Check(target is EQRCodeDecodedStream, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeDecodedStream");

                    EQRCodeDecodedStream wrapped = (EQRCodeDecodedStream)target;

                    // A reused wrapper must still be bound and must point at the same native
                    // object as the pointer being wrapped.
                    CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != wrapped._memoryPolicy, "External object was unbound");

                    CsWrapper.CheckHelpers.Check(System.IntPtr.Equals(wrapped._internalValue, cApiObject), "External object pointing to incorrect object");

                    // The switch only validates the parent rule for each policy: Owned must have a
                    // parent, while Managed and Unmanaged must have none. The existing wrapper is
                    // then returned unchanged, so the parent argument is ignored on this path; an
                    // Unmanaged wrapper stays Unmanaged even when a parent is passed now.
                    switch (wrapped._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(null == wrapped.WrappedObjectParent, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EQRCodeDecodedStream during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(null == wrapped.WrappedObjectParent, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(null != wrapped.WrappedObjectParent, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EQRCodeDecodedStream during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    return wrapped;
                }
            }

            EQRCodeDecodedStream ret = new EQRCodeDecodedStream(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

            // With a parent, the new wrapper is Owned and holds a counted reference to that parent
            // through WrappedObjectParent. Without one it is Unmanaged; in both cases its
            // finalizer only detaches and never destroys the native object.
            if (parent != null)
            {
                ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                ret.WrappedObjectParent = parent;
                ret._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EQRCodeDecodedStream during function call");
            }
            else
            {
                ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream during function call");
            }

            return ret;
        }
    }

    /// <summary>
    /// Native code calls this with self set to the handle IntPtr registered by SetExternalObject.
    /// It returns 0 when the event is handled and 1 when any exception, including a failed Check,
    /// was caught and logged; it never throws back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != self, "Invalid state, self can't be null in life cycle callback");

            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);

            CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

            object target = gcHandle.Target;

            CsWrapper.CheckHelpers.Check(null != target, "Invalid state, GCHandle can't return a target at null in life cycle callback");

            CsWrapper.CheckHelpers.Check(target is EQRCodeDecodedStream, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeDecodedStream");

            EQRCodeDecodedStream wrapped = (EQRCodeDecodedStream)target;

            switch (event_)
            {
            // A Destruction event arriving while the native object is still registered is reported
            // as unexpected under every policy; each case goes to Check(false), which lands in the
            // catch below and returns 1, except for Owned wrappers on runtime major version 4 or
            // lower.
            case CsWrapper.LifeCycleEvent.Destruction:
                switch (wrapped._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EQRCodeDecodedStream, references to object may still exist");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    if (System.Environment.Version.Major <= 4)
                    {
                        // On .net4 a thrown exception would not propagate to the user and would crash the process instead,
                        // so just log and return.
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeDecodedStream, references to object may still exist");
                        return 0;
                    }
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeDecodedStream, references to object may still exist");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream, references to object may still exist");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Managed and Owned wrappers add one count for themselves in ObjectReferenceCounter;
            // Unmanaged ones only log, and an Unbound wrapper logs an error without failing the
            // callback.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                switch (wrapped._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // This mirrors ReferenceAdded: Managed and Owned wrappers remove one count for
            // themselves, so each added reference should be matched by exactly one removal.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                switch (wrapped._memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Unknown event values are logged at debug level and still return 0.
            default:
                CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                break;
            }
        }
        catch (System.Exception ex)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeDecodedStream LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());

            // Do not throw, as we are in a callback called from native code
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// The Dummy constructor first assigns the id and weak handle, then the native constructor
    /// runs. Only on success is the handle stored in the new native object and the wrapper marked
    /// Managed, so the finalizer will later destroy that object.
    /// </summary>
    public EQRCodeDecodedStream() : this(CsWrapper.InternalConstructor.Dummy)
    { 
        using (CsWrapper.DranelorDeleter localDranelorDeleter = new CsWrapper.DranelorDeleter())
        { 
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_");
            System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_(out System.IntPtr outputValue);

            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_");
            try
            {
                EException.CheckThrowFromIntPtr(result);
            }
            catch (System.Exception ex)
            {
                // When the native constructor fails, no native object exists, so the handle is
                // freed and the finalizer is suppressed before the exception is rethrown.
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw ex;
            }

            // A call that reports success but yields a zero pointer fails the Check instead of
            // leaving a Managed wrapper that points to nothing.
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != outputValue, "Invalid class initialization");

            // The handle is stored before _internalValue is set, so the native object can reach
            // this wrapper through the callback from the moment it is registered.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(outputValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputValue;

            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeDecodedStream");
        }
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    ///<param name="other">
    /// Other.
    /// 
    /// </param>
    public EQRCodeDecodedStream(EQRCodeDecodedStream other) : this(CsWrapper.InternalConstructor.Dummy)
    { 
        // A null other throws ArgumentException, and an Unbound other fails in its InternalValue.
        // On success the native copy constructor returns a new pointer, and this wrapper becomes
        // Managed for it, with no parent link to other; failures are handled exactly as in the
        // default constructor.
        using (CsWrapper.DranelorDeleter localDranelorDeleter = new CsWrapper.DranelorDeleter())
        { 
            if (Object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr nativeother = (other == null)?System.IntPtr.Zero:((EQRCodeDecodedStream)other).InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Euresys_Open_eVision_EQRCodeDecodedStreamConstRef");
            System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Euresys_Open_eVision_EQRCodeDecodedStreamConstRef(out System.IntPtr outputValue, nativeother);

            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Euresys_Open_eVision_EQRCodeDecodedStreamConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(result);
            }
            catch (System.Exception ex)
            {
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw ex;
            }

            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != outputValue, "Invalid class initialization");

            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(outputValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputValue;

            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeDecodedStream");
        }
    }

    /// <summary>
    /// The finalizer first resets the wrapper to Unbound and only then calls native code, so a
    /// failing call leaves it unusable rather than half released. Exceptions are logged, not
    /// thrown, and the handle is freed in every case.
    /// </summary>
    ~EQRCodeDecodedStream() 
    {
        if (_finalized)
            return;

        try
        {
            switch (_memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(System.IntPtr.Zero == _internalValue, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EQRCodeDecodedStream");

                // Save _internalValue since it will be changed in the following 2 lines
                System.IntPtr fieldInternalValueToDestroy = _internalValue;

                // Clearing the state before the native calls means that, if either call throws,
                // the wrapper is already Unbound; setting WrappedObjectParent through the property
                // keeps the reference counter in step.
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;

                // The external object is cleared before the destructor runs, so at that point the
                // native object no longer holds this wrapper's handle or callback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(fieldInternalValueToDestroy, System.IntPtr.Zero, null));

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_DTor_Euresys_Open_eVision_EQRCodeDecodedStream(fieldInternalValueToDestroy));
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EQRCodeDecodedStream");

                // Save _internalValue and WrappedObjectParent since they
                // will be changed in the following lines
                System.IntPtr fieldInternalValueToReleaseOwnership = _internalValue;
                // The parent is copied to a local before the property setter on the next lines
                // drops its counted reference.
                CsWrapper.WrappedClass fieldWrappedObjectParentNotToNullizeUntilRelease = WrappedObjectParent;

                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;


                // Owned wrappers only detach from the native object; they do not call the native
                // destructor.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(fieldInternalValueToReleaseOwnership, System.IntPtr.Zero, null));
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream");
                CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EQRCodeDecodedStream");

                // Save _internalValue since it will be changed in the following 2 lines
                System.IntPtr fieldInternalValueToRelease = _internalValue;

                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;

                // Unmanaged wrappers also only detach; the native object is left in place.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject(fieldInternalValueToRelease, System.IntPtr.Zero, null));
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
        }
        catch (System.Exception ex)
        {
            // Do not throw, this would put us in an inconsistent state, log instead
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeDecodedStream finalizer:\n" + ex.ToString());
        }

        // The handle is freed only after each bound case has cleared it from the native object, so
        // no native pointer still names this handle once it is freed.
        if (_gcHandle.IsAllocated)
            _gcHandle.Free();

        _finalized = true;
    } 

    /// <summary>
    /// Get the coding mode of the decoded stream.
    /// 
    /// </summary>
    /// <value>
    /// The coding mode.
    /// 
    /// </value>
    public Euresys.Open_eVision.EQRCodeCodingMode CodingMode
    { 
        // The getter calls the native accessor with InternalValue, converts the returned status
        // through CheckThrowFromIntPtr, which may throw, and only then returns the out value.
        get
        {
            using (CsWrapper.DranelorDeleter localDranelorDeleter = new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStream_GetCodingMode_Euresys_Open_eVision_EQRCodeCodingMode_Const");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetCodingMode_Euresys_Open_eVision_EQRCodeCodingMode_Const(this.InternalValue, out EQRCodeCodingMode outputValue);

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStream_GetCodingMode_Euresys_Open_eVision_EQRCodeCodingMode_Const");
                EException.CheckThrowFromIntPtr(result);

                return outputValue;
            }
        }
    }

    /// <summary>
    /// Get the 32 bit application indicator.
    /// 
    /// </summary>
    /// <value>
    /// 32 bit application indicator.
    /// 
    /// </value>
    public uint ApplicationIndicator
    { 
        // This uses the same call pattern as CodingMode; the value is returned exactly as native
        // code writes it, as an unsigned 32-bit integer.
        get
        {
            using (CsWrapper.DranelorDeleter localDranelorDeleter = new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const(this.InternalValue, out uint outputValue);

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);

                return outputValue;
            }
        }
    }

    /// <summary>
    /// Raw bitstream of the decoded stream.
    /// 
    /// </summary>
    /// <value>
    /// A byte array holding the raw bitstream.
    /// 
    /// </value>
    public byte[] RawBitstream
    { 
        // Native code fills a vector whose Dispose is registered with the deleter before the
        // status check, so the registration happens even when the check throws. Each element is
        // one byte, so ByteLength equals Size. For example, a Size of 5 copies 5 bytes from Buffer
        // into a temporary array and then into the result, and a Size of 0 yields an empty array.
        get
        {
            using (CsWrapper.DranelorDeleter localDranelorDeleter = new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const(this.InternalValue, out CsWrapper.InternalStdVector extcToReturn);

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const");
                localDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
                EException.CheckThrowFromIntPtr(result);

                var outputValue = new byte[(int)extcToReturn.Size];
                int byteCount = System.Buffer.ByteLength(outputValue);
                byte[] byteValues = new byte[byteCount];
                System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, byteValues, 0, byteCount);
                System.Buffer.BlockCopy(byteValues, 0, outputValue, 0, byteCount);
                return outputValue;
            }
        }
    }

    /// <summary>
    /// Set of parts composing the decoded bitstream.
    /// 
    /// </summary>
    /// <value>
    /// The decoded stream parts.
    /// 
    /// </value>
    public EQRCodeDecodedStreamPart[] DecodedStreamParts
    { 
        // Native code returns a vector of pointers whose Dispose is registered before the status
        // check. Element i is read at offset i times IntPtr.Size, so on a 64-bit process element 2
        // sits at offset 16. Each pointer is wrapped with manageObject true and this as parent,
        // and a Size of 0 yields an empty array.
        get
        {
            using (CsWrapper.DranelorDeleter localDranelorDeleter = new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectorEuresys_Open_eVision_EQRCodeDecodedStreamPart_Const");
                System.IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectorEuresys_Open_eVision_EQRCodeDecodedStreamPart_Const(this.InternalValue, out CsWrapper.InternalStdVector extcToReturn);

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectorEuresys_Open_eVision_EQRCodeDecodedStreamPart_Const");
                localDranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
                EException.CheckThrowFromIntPtr(result);

                // The list is preallocated to Size, and ToArray returns a new array on each call
                // to the property.
                List<EQRCodeDecodedStreamPart> outputValue = new List<EQRCodeDecodedStreamPart>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    var item = EQRCodeDecodedStreamPart.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                    outputValue.Add(item);
                }

                return outputValue.ToArray();
            }
        }
    }
} // class EQRCodeDecodedStream

} // namespace Euresys.Open_eVision
