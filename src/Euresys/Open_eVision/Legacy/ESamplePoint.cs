/*
 * Wraps a native sample-point object in a managed class and links each native pointer back to its
 * wrapper through a weak GCHandle, which is stored on the native side as its "external object".
 * Native pointers from other calls come in through GetAsWrappedObject, which checks the concrete
 * type, and then GetAsWrappedObjectDirect, which either reuses the registered wrapper or creates
 * one with a Managed, Owned or Unmanaged memory policy. The native side reports destruction and
 * reference changes through LifeCycleCallback, which updates the shared ObjectReferenceCounter for
 * Managed and Owned wrappers. The finalizer unregisters the wrapper and, for Managed objects only,
 * calls the native destructor. Each property makes one native call on InternalValue and turns the
 * returned error pointer into an exception.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Legacy
{
public class ESamplePoint : WrappedClass
{
    #region Private implementation

    /// <summary>
    /// Keeping the delegate in a static readonly field keeps it reachable for as long as the
    /// program runs. A delegate created for each call could be collected while native code still
    /// holds its function pointer.
    /// </summary>
    private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    
    /// <summary>
    /// Shared by GetAsWrappedObjectDirect and the finalizer. A lookup that resolves the registered
    /// handle therefore cannot overlap with the finalizer freeing that handle.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
    
    #endregion

    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks the native side for the object's concrete
    /// type and accepts only an exact ESamplePoint match. Any other concrete type, including a
    /// derived one, ends in InvalidOperationException.
    /// </summary>
    internal static ESamplePoint GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
            return null;
        AllClasses actualName;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_GetConcreteTypeName(cApiObject, out actualName));
        if (actualName == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ESamplePoint)
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ESamplePoint");
    }

    /// <summary>
    /// When manageObject is true, the caller hands over the native object. It must not be
    /// registered yet, and the new wrapper becomes Managed, so its finalizer will destroy the
    /// native object. Otherwise, under the lock, an existing registered wrapper is returned, or a
    /// new one is made: Owned if a parent is given, Unmanaged if not.
    /// </summary>
    internal static ESamplePoint GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (manageObject == true)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_GetExternalObject(cApiObject, out externalObject));
            CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            // The constructor with direct defaulting to true gives the wrapper a fresh id and a
            // weak GCHandle. That handle is what gets registered on the next line.
            ESamplePoint obj = new ESamplePoint(InternalConstructor.Dummy);
            // Registration happens before the policy and pointer fields are set. The native side
            // can then resolve this wrapper through the callback's self argument.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
            obj._memoryPolicy = MemoryPolicy.Managed;
            obj.WrappedObjectParent = null;
            obj._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ESamplePoint during function call");
            return obj;
        }

        // Two threads wrapping the same pointer at once would otherwise both find no registration
        // and each register a separate wrapper.
        lock(objectAssignerLock)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_GetExternalObject(cApiObject, out externalObject));
            object target = null;
            if (externalObject != IntPtr.Zero)
            {
                // The handle is weak, so Target can be null when the earlier wrapper has been
                // collected but its finalizer has not yet cleared the registration. In that case
                // the else branch registers a fresh wrapper over the old handle value.
                GCHandle h = GCHandle.FromIntPtr(externalObject);
                CheckHelpers.Check(h != null, "Invalid state, GCHandle can't return null");
                target = h.Target;
            }
            if (target != null)
            {
                CheckHelpers.Check(target is ESamplePoint, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ESamplePoint");
                ESamplePoint targetObj = (ESamplePoint)target;
                // A registered wrapper must still be bound and must point back to the same native
                // pointer it was found through.
                CheckHelpers.Check(targetObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(targetObj._internalValue == cApiObject, "External object pointing to incorrect object");
                // The found wrapper keeps its existing policy, and this call's parent argument is
                // ignored. For example, a wrapper first made Unmanaged stays Unmanaged even if a
                // parent is passed now.
                switch (targetObj._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        {
                            CheckHelpers.Check(targetObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ESamplePoint during function call");
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            CheckHelpers.Check(targetObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint during function call");
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            CheckHelpers.Check(targetObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ESamplePoint during function call");
                            break;
                        }
                    default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                }
                return targetObj;
            }
            else 
            {
                ESamplePoint newObj = new ESamplePoint(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // Owned wrappers hold their parent through WrappedObjectParent, whose setter adds
                // one reference to the parent in ObjectReferenceCounter.
                if (parent != null)
                {
                    newObj._memoryPolicy = MemoryPolicy.Owned;
                    newObj.WrappedObjectParent = parent;
                    newObj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ESamplePoint during function call");
                }
                else
                {
                    // Unmanaged wrappers never destroy the native object. Their finalizer only
                    // clears the registration.
                    newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObj.WrappedObjectParent = null;
                    newObj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint during function call");
                }
                return newObj;
            }
        }
    }

    /// <summary>
    /// Invoked from native code with the registered handle as self. It returns 0 on success and 1
    /// when any exception was caught, since exceptions must not cross back into native code. First
    /// it checks that self resolves to a live ESamplePoint, then it dispatches on the event and the
    /// current memory policy.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle selfHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = selfHandle.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is ESamplePoint, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ESamplePoint");
            ESamplePoint selfObj = (ESamplePoint)target;
            switch (event_)
            {
                // Native destruction while the wrapper is still bound is reported as an invalid
                // state under every policy, because the wrapper would keep a dangling pointer.
                case LifeCycleEvent.Destruction:
                    {
                        switch (selfObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    break;
                                }
                            case MemoryPolicy.Managed:
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ESamplePoint, references to object may still exist");
                                    break;
                                }
                            case MemoryPolicy.Owned:
                                {
                                    // Environment.Version.Major is 4 on .NET Framework 4.x and 3
                                    // on .NET Core 3.x, so on those runtimes an Owned destruction
                                    // is only logged as an error and returns 0. On .NET 6, Major
                                    // is 6, so the check path runs instead.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ESamplePoint, references to object may still exist");
                                        return 0;
                                    }

                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ESamplePoint, references to object may still exist");
                                    break;
                                }
                            case MemoryPolicy.Unmanaged:
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint, references to object may still exist");
                                    break;
                                }
                            default:
                                {
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                        }
                        break;
                    }
                // Only Managed and Owned wrappers add a count in ObjectReferenceCounter. Unmanaged
                // wrappers just log, and an Unbound wrapper logs an error because it should no
                // longer be registered.
                case LifeCycleEvent.ReferenceAdded:
                    {
                        switch (selfObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    break;
                                }
                            case MemoryPolicy.Managed:
                                {
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    ObjectReferenceCounter.Instance.AddReference(selfObj);
                                    break;
                                }
                            case MemoryPolicy.Owned:
                                {
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    ObjectReferenceCounter.Instance.AddReference(selfObj);
                                    break;
                                }
                            case MemoryPolicy.Unmanaged:
                                {
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    break;
                                }
                            default:
                                {
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                        }
                        break;
                    }
                // Mirrors ReferenceAdded policy for policy, so each removal matches an addition
                // made for the same wrapper.
                case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (selfObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    break;
                                }
                            case MemoryPolicy.Managed:
                                {
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    ObjectReferenceCounter.Instance.RemoveReference(selfObj);
                                    break;
                                }
                            case MemoryPolicy.Owned:
                                {
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    ObjectReferenceCounter.Instance.RemoveReference(selfObj);
                                    break;
                                }
                            case MemoryPolicy.Unmanaged:
                                {
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                                    break;
                                }
                            default:
                                {
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                        }
                        break;
                    }
                // Unknown event kinds are only logged at debug level and still return 0.
                default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        break;
                    }
            }
        }
        catch(Exception exception)
        {
            // Returning 1 tells the native caller the event was not handled. The exception itself
            // is only logged.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ESamplePoint LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception);
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// The id comes from UniqueIdGenerator when the handle is allocated. It stays unset when the
    /// protected constructor runs with direct false.
    /// </summary>
    ulong WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Set to Managed, Owned or Unmanaged when the wrapper is bound, and to Unbound by the
    /// finalizer. InternalValue and every callback branch depend on it.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;

    /// <summary>
    /// Weak, so it does not keep the wrapper alive by itself. Its IntPtr form is the value
    /// registered with the native object.
    /// </summary>
    private protected GCHandle _gcHandle;
    private protected UInt64 _objectId;
    /// <summary>
    /// Set at the end of the finalizer even after an error, so a second finalizer run returns at
    /// once.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// The setter moves one ObjectReferenceCounter reference from the old parent to the new one.
    /// For example, setting P and then null adds and then removes one reference on P, while setting
    /// null over null does nothing.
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
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            _parent = value;
            if (_parent != null)
                ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }

    /// <summary>
    /// Zero exactly when Unbound, and non-zero under the other three policies, as the finalizer's
    /// checks require.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Every property passes its pointer through this getter, so use after finalization is caught
    /// by the Unbound check.
    /// </summary>
    internal IntPtr InternalValue
    {
        get
        {
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Legacy.ESamplePoint.");
            return _internalValue;
        }
    }
    
    /// <summary>
    /// With direct false, no id or handle is allocated, leaving that to the caller. Both public
    /// constructors pass true.
    /// </summary>
    private protected ESamplePoint(InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ESamplePoint");
        }
    }

    /// <summary>
    /// Initialize a new instance of the ESamplePoint class.
    /// </summary>
    public ESamplePoint()
        : this(InternalConstructor.Dummy, true)
    {
        // Creates a new native object, registers this wrapper on it and binds it as Managed, so
        // the finalizer will destroy the native object.
        IntPtr _error_data = IntPtr.Zero;
        // The DranelorDeleter scope surrounds every native call here, including the property getters,
        // so whatever it releases is released even when a call throws.
        using (new DranelorDeleter())
        {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint_");
        IntPtr _out_Out;
        _error_data = ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint_(out _out_Out);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint_");
        // If the native constructor reports an error, the wrapper was never bound. Finalization is
        // suppressed and the handle freed before rethrowing, so no finalizer runs on a half-built
        // object.
        try
        {
            EException.CheckThrowFromIntPtr(_error_data);
        }
        catch(Exception exception)
        {
            GC.SuppressFinalize(this);
            _gcHandle.Free();
            throw exception;
        }
        // The pointer is registered before _memoryPolicy and _internalValue are set, so the
        // wrapper only counts as bound once registration has succeeded.
        CheckHelpers.Check(_out_Out != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(_out_Out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _out_Out;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ESamplePoint");
        }
    }

    /// <summary>
    /// Initialize a new instance of the ESamplePoint class.
    /// </summary>
    public ESamplePoint(ESamplePoint other)
        : this(InternalConstructor.Dummy, true)
    {
        IntPtr _error_data = IntPtr.Zero;
        using (new DranelorDeleter())
        {
        // A null argument is rejected before any native call is made.
        if (other == null)
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            IntPtr _in_other;
        if (other == null)
            _in_other = IntPtr.Zero;
        else
            _in_other = other.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_Legacy_ESamplePointConstRef");
        IntPtr _out_Out;
        // The native copy constructor receives other's pointer and returns the new object's
        // pointer in _out_Out. This wrapper then binds to that new pointer as Managed, separately
        // from other.
        _error_data = ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_Legacy_ESamplePointConstRef(out _out_Out, _in_other);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_Legacy_ESamplePointConstRef");
        try
        {
            EException.CheckThrowFromIntPtr(_error_data);
        }
        catch(Exception exception)
        {
            GC.SuppressFinalize(this);
            _gcHandle.Free();
            throw exception;
        }
        CheckHelpers.Check(_out_Out != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(_out_Out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _out_Out;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.ESamplePoint");
        }
    }

    /// <summary>
    /// Performs application defined tasks associated with freeing, releasing, or resetting unmanaged resources for instances of the ESamplePoint class.
    /// </summary>
    ~ESamplePoint()
    {
        // The finalizer's body runs at most once per wrapper.
        if (_finalized == true)
            return;

        try
        {
            // Each branch checks that the pointer and parent fit the policy, then clears the
            // fields before calling native code, so the wrapper is Unbound even if a later native
            // call fails.
            switch(_memoryPolicy)
            {
                case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        break;
                    }
                case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        // The registration and callback are cleared before the destructor runs.
                        // Destroying the native object then cannot reach this wrapper's
                        // LifeCycleCallback, which treats Destruction as an error.
                        IntPtr toDestroy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(toDestroy, IntPtr.Zero, null));                        
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_DTor_Euresys_Open_eVision_Legacy_ESamplePoint(toDestroy));
                        break;
                    }
                // An Owned native object is not destroyed here. Setting WrappedObjectParent to
                // null releases the reference this wrapper held on its parent.
                case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        IntPtr toForget = _internalValue;
                        WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(toForget, IntPtr.Zero, null));
                        break;
                    }
                // Unmanaged wrappers only drop the registration. The native object's lifetime is
                // left to native code.
                case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ESamplePoint");
                        IntPtr toForget = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject(toForget, IntPtr.Zero, null));
                        break;
                    }
                default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
            }
            // The handle is freed under the shared lock, so GetAsWrappedObjectDirect cannot
            // resolve it while it is being freed. The IsAllocated test skips handles already
            // freed, as in the constructors' failure path.
            lock(objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
            }
        }
        catch(Exception exception)
        {
            // A finalizer must not throw, so failures from checks or native calls are only logged.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ESamplePoint finalizer:\n" + exception);
        }
        _finalized = true;
    }

    #region Properties

    /// <summary>
    /// Position SamplePoint
    /// </summary>
    public EPoint Position
    {
        // EPoint comes back by value through the out parameter. A failed native call throws before
        // the value is returned.
        get
        {
        IntPtr _error_data = IntPtr.Zero;
            using (new DranelorDeleter())
            {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint");
            EPoint _out_PositionResult;
            _error_data = ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint(InternalValue, out _out_PositionResult);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint");
            EException.CheckThrowFromIntPtr(_error_data);
            return _out_PositionResult;
            }
        }
    }

    /// <summary>
    /// Is Value valid (field only for LogicalInterpolation)
    /// </summary>
    public bool IsValid
    {
        // Reads the native flag through InternalValue, so a call on an Unbound wrapper fails the
        // policy check before reaching native code.
        get
        {
        IntPtr _error_data = IntPtr.Zero;
            using (new DranelorDeleter())
            {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ESamplePoint_GetIsValid_Boolean");
            bool _out_IsValidResult;
            _error_data = ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_GetIsValid_Boolean(InternalValue, out _out_IsValidResult);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ESamplePoint_GetIsValid_Boolean");
            EException.CheckThrowFromIntPtr(_error_data);
            return _out_IsValidResult;
            }
        }
    }

    /// <summary>
    /// Is SamplePoint outlier also (field only for LogicalInterpolation)
    /// </summary>
    public bool IsOutlier
    {
        // Follows the same call-and-check pattern as IsValid, and a native error surfaces as an
        // exception from EException.CheckThrowFromIntPtr.
        get
        {
        IntPtr _error_data = IntPtr.Zero;
            using (new DranelorDeleter())
            {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean");
            bool _out_IsOutlierResult;
            _error_data = ExternC.Euresys_Open_eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean(InternalValue, out _out_IsOutlierResult);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean");
            EException.CheckThrowFromIntPtr(_error_data);
            return _out_IsOutlierResult;
            }
        }
    }
    
    #endregion
}
}
