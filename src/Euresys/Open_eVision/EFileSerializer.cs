/*
 * Wraps a native file serializer behind a managed class and binds the native object to one managed
 * wrapper by storing a weak GCHandle, plus a life cycle callback, as the native object's external
 * object. The public constructors create the native object and bind the wrapper as Managed.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers obtained elsewhere: they reuse a
 * wrapper that is already attached and still alive, or they attach a new one as Managed, Owned or
 * Unmanaged. Native reference changes arrive through LifeCycleCallback, which feeds a shared
 * reference counter for Managed and Owned wrappers. The finalizer detaches the wrapper and
 * destroys the native object only in the Managed case; the remaining members forward to native
 * calls and turn returned error pointers into exceptions.
 */
namespace Euresys.Open_eVision;

using System;

/// <summary>
/// Uses the inherited wrapper state _objectId, _gcHandle, _memoryPolicy, _internalValue,
/// WrappedObjectParent and _finalized, since this class declares none of them itself. A new wrapper
/// starts without a native pointer and is bound only by a constructor or a wrap helper.
/// </summary>
public class EFileSerializer : ESerializer, CsWrapper.WrappedClass
{
    /// <summary>
    /// Builds an empty wrapper with no native object. With direct true, the wrapper gets a fresh id
    /// and its own weak handle, which the binding code then passes to native code. With direct
    /// false, both steps are skipped.
    /// </summary>
    private protected EFileSerializer(CsWrapper.InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false)
    {
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so the native side's reference to this wrapper does not keep it
            // alive. Once the wrapper is collected, handle.Target returns null, which the wrap
            // helper and the callback both check for.
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFileSerializer");
        }
    }

    /// <summary>
    /// Entry point for wrapping a native pointer of static type EFileSerializer. A zero pointer
    /// gives null. Any other pointer must report exactly this concrete type. For example, a pointer
    /// whose native concrete type is another class ends in InvalidOperationException instead of a
    /// wrong wrapper.
    /// </summary>
    internal static EFileSerializer? GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass? parent)
    {
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }

        CsWrapper.AllClasses datatypeValue;
        // The native call returns an error pointer and writes the type through the out parameter;
        // CheckThrowFromIntPtr raises before datatypeValue is trusted.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName(cApiObject, out datatypeValue));

        if (datatypeValue == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EFileSerializer)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent)!;
        }

        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFileSerializer");
    }

    /// <summary>
    /// Wraps a pointer already known to be an EFileSerializer. When manageObject is true, the
    /// caller hands over ownership and gets a fresh Managed wrapper. Otherwise the lookup below
    /// reuses any live wrapper already bound to the pointer.
    /// </summary>
    internal static EFileSerializer? GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass? parent)
    {
        if (manageObject)
        {
            IntPtr externalObjectPtr;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_GetExternalObject(cApiObject, out externalObjectPtr));
            // Taking ownership is only valid for a native object that has no wrapper bound yet. A
            // nonzero external object here means another wrapper already claims it, and the check
            // reports that.
            CsWrapper.CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EFileSerializer obj = new EFileSerializer(CsWrapper.InternalConstructor.Dummy);
            // Stores the new wrapper's handle and the static callback on the native object, so
            // later life cycle events reach this wrapper. Because the policy becomes Managed, its
            // finalizer will destroy the native object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
            obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            obj.WrappedObjectParent = null;
            obj._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFileSerializer during function call");
            return obj;
        }

        // The read of the external object and the later write run under one lock shared by every
        // EFileSerializer. This stops two threads wrapping the same pointer from each attaching
        // their own wrapper.
        lock (objectAssignerLock)
        {
            IntPtr externalObjectPtr;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_GetExternalObject(cApiObject, out externalObjectPtr));
            System.Object? externalObject = null;
            // A zero pointer means no wrapper was ever attached or one was detached. A nonzero
            // handle whose Target is null means the weak wrapper was already collected. In that
            // case externalObject stays null and a new wrapper is attached over the stale handle.
            if (externalObjectPtr != IntPtr.Zero)
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectPtr);
                CsWrapper.CheckHelpers.Check(handle is object, "Invalid state, GCHandle can't return null");
                externalObject = handle.Target;
            }

            if (externalObject is not null)
            {
                CsWrapper.CheckHelpers.Check(externalObject is EFileSerializer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFileSerializer");
                EFileSerializer externalObjectAsCorrectType = (EFileSerializer)externalObject;
                // A reused wrapper must still be bound and must point back at this same native
                // object; the external object and _internalValue are expected to stay in sync.
                CsWrapper.CheckHelpers.Check(externalObjectAsCorrectType._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                CsWrapper.CheckHelpers.Check(externalObjectAsCorrectType._internalValue == cApiObject, "External object pointing to incorrect object");
                // The policy only selects which parent rule to verify: Managed and Unmanaged need
                // no parent, and Owned needs one. The existing wrapper is returned unchanged
                // whatever the parent argument says.
                switch (externalObjectAsCorrectType._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(externalObjectAsCorrectType.WrappedObjectParent is null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFileSerializer during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(externalObjectAsCorrectType.WrappedObjectParent is null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFileSerializer during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(externalObjectAsCorrectType.WrappedObjectParent is not null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFileSerializer during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                return externalObjectAsCorrectType;
            }

            EFileSerializer obj = new EFileSerializer(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
            // A parent makes the wrapper Owned. Holding the parent in WrappedObjectParent keeps it
            // reachable for as long as this wrapper is, and the finalizer leaves native
            // destruction to that parent.
            if (parent is not null)
            {
                obj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                obj.WrappedObjectParent = parent;
                obj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFileSerializer during function call");
            }
            else
            {
                // Without a parent or ownership, the wrapper is Unmanaged: its finalizer detaches
                // itself but never destroys the native object.
                obj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFileSerializer during function call");
            }

            return obj;
        }
    }

    /// <summary>
    /// Called from native code with self set to the GCHandle pointer given to SetExternalObject.
    /// Returns 0 when the event was handled and 1 when anything threw. Every exception is caught
    /// and logged here, so none propagates into the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(handle is object, "Invalid state, GCHandle can't return null in life cycle callback");
            System.Object? externalObject = handle.Target;
            CsWrapper.CheckHelpers.Check(externalObject is not null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check(externalObject is EFileSerializer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFileSerializer");
            EFileSerializer externalObjectAsCorrectType = (EFileSerializer)externalObject;
            switch (event_)
            {
                // Destruction means the native object is going away while this wrapper is still
                // bound to it, which every policy treats as an error. The one exception is Owned
                // on a runtime whose Environment.Version major is 4 or lower, which only logs and
                // returns 0. If Check throws in the other cases, the catch turns that into a
                // return of 1.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (externalObjectAsCorrectType._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFileSerializer");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFileSerializer, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            if (System.Environment.Version.Major <= 4)
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFileSerializer, references to object may still exist");
                                return 0;
                            }
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFileSerializer, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFileSerializer, references to object may still exist");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Only Managed and Owned wrappers are counted through ObjectReferenceCounter.
                // Unmanaged wrappers just log. Unbound wrappers log an error, but the callback
                // still returns 0.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (externalObjectAsCorrectType._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFileSerializer");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFileSerializer");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalObjectAsCorrectType);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFileSerializer");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalObjectAsCorrectType);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFileSerializer");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors ReferenceAdded, so every add counted for a Managed or Owned wrapper is
                // paired with a RemoveReference on the same object.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (externalObjectAsCorrectType._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFileSerializer");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFileSerializer");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalObjectAsCorrectType);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFileSerializer");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalObjectAsCorrectType);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFileSerializer");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event values are logged at debug level and reported as handled with 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFileSerializer");
                    break;
            }
        }
        catch (System.Exception e)
        {
            // Logs the event name and full exception text, then returns 1 instead of rethrowing
            // across the native boundary.
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFileSerializer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }

        return 0;
    }

    // Method EFileSerializer.CTor_EFileSerializer (constructor) of class EFileSerializer
    public EFileSerializer(ESerializerMode mode, string filePath, ESerializerFileWriterMode fileWriterMode)
        : this(CsWrapper.InternalConstructor.Dummy)
    {
        // Everything passed to AddForDeletion is released when this using block ends, including
        // when the block exits through an exception. The converted path string is therefore freed
        // on every path.
        using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            // A null path is rejected before any native conversion, with ArgumentException rather
            // than ArgumentNullException.
            if (Equals(filePath, null))
            {
                throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            CsWrapper.InternalString internalString_filePath = new CsWrapper.InternalString(filePath);
            _dranelorDeleter.AddForDeletion(internalString_filePath);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode");
            // The native constructor returns an error pointer and writes the new object to retVal.
            // The path is passed by ref as the converted InternalString, not as the managed
            // string.
            IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode(out IntPtr retVal, mode, ref internalString_filePath, fileWriterMode);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode");
            // If native construction failed, nothing is bound. Freeing the handle and suppressing
            // finalization means the finalizer never runs on a wrapper whose state is still the
            // empty one set by the private constructor.
            try { EException.CheckThrowFromIntPtr(result); } catch (System.Exception e_) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e_; }
            CsWrapper.CheckHelpers.Check((retVal != IntPtr.Zero), "Invalid class initialization");
            // Attaches this wrapper's handle and callback before _internalValue is set. A failure
            // here throws while _memoryPolicy is still the value set by the private constructor.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(retVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Managed with no parent: this wrapper owns the native object, and its finalizer
            // destroys it.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFileSerializer");
        }
    }

    // Method EFileSerializer.CTor_EFileSerializer (constructor) of class EFileSerializer
    public EFileSerializer(ESerializerMode mode, string filePath)
        : this(CsWrapper.InternalConstructor.Dummy)
    {
        // Same steps as the three-argument constructor, but calls the native overload that takes
        // no file writer mode.
        using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
            if (Equals(filePath, null))
            {
                throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            CsWrapper.InternalString internalString_filePath = new CsWrapper.InternalString(filePath);
            _dranelorDeleter.AddForDeletion(internalString_filePath);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef");
            IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef(out IntPtr retVal, mode, ref internalString_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef");
            try { EException.CheckThrowFromIntPtr(result); } catch (System.Exception e_) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e_; }
            CsWrapper.CheckHelpers.Check((retVal != IntPtr.Zero), "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(retVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFileSerializer");
        }
    }

    // Destructor of EFileSerializer
    ~EFileSerializer()
    {
        // The flag is set at the end of every run, so a second finalization of the same wrapper
        // returns at once.
        if (_finalized)
        {
            return;
        }

        try
        {
            // Reads the policy once, because the cases below overwrite _memoryPolicy while they
            // run.
            CsWrapper.MemoryPolicy policy = _memoryPolicy;
            switch (policy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFileSerializer");
                    break;
                }

                case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFileSerializer");
                    System.IntPtr obj = _internalValue;
                    // The wrapper is reset to Unbound before any native call. If detaching or
                    // destroying throws, the wrapper already holds no pointer and no parent.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Detaching first, with a zero handle and a null callback, means the native
                    // destructor called next cannot deliver Destruction or reference events to
                    // this wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(obj, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer(obj));
                    break;
                }

                // Only detaches the wrapper, so the native object stays alive. The parent held in
                // WrappedObjectParent is released together with this wrapper.
                case CsWrapper.MemoryPolicy.Owned:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent is not null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFileSerializer");
                    System.IntPtr obj = _internalValue;
                    object? parent = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(obj, IntPtr.Zero, null));
                    // all work done through parent so no call to native API here
                    break;
                }

                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    // Detaches the wrapper so the native object no longer points at a dying
                    // handle; the native object itself keeps living.
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFileSerializer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFileSerializer");
                    System.IntPtr obj = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject(obj, IntPtr.Zero, null));
                    // no function call to just unmanage a reference
                    break;
                }

                default:
                {
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
            }
            // The handle is freed only after the native side has been told to drop it, so native
            // code never keeps a pointer to a freed handle. This step is skipped if an earlier
            // call threw.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }

        // catch all into a log since throwing in a finalizer can create problems depending on the context
        catch (System.Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFileSerializer finalizer:\n" + e.ToString());
        }

        // Set even when an exception was logged, so a failed finalization is not retried.
        _finalized = true;
    }

    // Method EFileSerializer.Close_ of class EFileSerializer
    public override void Close()
    {
        // Nothing is registered for deletion here; the using block only follows the same pattern
        // as the other native calls. Close acts on the native object reached through
        // InternalValue.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFileSerializer_Close_");
            // A native error comes back as a pointer and becomes an exception on the next line.
            IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_Close_(this.InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFileSerializer_Close_");
            EException.CheckThrowFromIntPtr(result);
        }
    }

    // method EFileSerializer.GetMode_ESerializerMode_Const of class EFileSerializer
    public override ESerializerMode Mode
    {
        get
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFileSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const");
                Euresys.Open_eVision.ESerializerMode value;
                // The mode is written through the out parameter and returned only after the error
                // pointer has been converted without throwing.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const(this.InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFileSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    // method EFileSerializer.GetClosed_Boolean_Const of class EFileSerializer
    public override bool Closed
    {
        get
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFileSerializer_GetClosed_Boolean_Const");
                bool value;
                // Reports the native closed flag; a native error raises an exception instead of
                // returning a value.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_GetClosed_Boolean_Const(this.InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFileSerializer_GetClosed_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    // method EFileSerializer.GetWriting_Boolean_Const of class EFileSerializer
    public override bool Writing
    {
        get
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFileSerializer_GetWriting_Boolean_Const");
                bool value;
                // Reports the native writing flag, with the same error handling as Closed and
                // Mode.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EFileSerializer_GetWriting_Boolean_Const(this.InternalValue, out value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFileSerializer_GetWriting_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
                return value;
            }
        }
    }

    /// <summary>
    /// A static field keeps this delegate reachable for the whole process. Native code stores it
    /// through SetExternalObject, and it must not be collected while native objects can still call
    /// it.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// A single lock for all EFileSerializer wraps, used only around the lookup and attach in
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();
}
