namespace Euresys.Open_eVision.EasyDeepLearning
{
using System;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;


/// <summary>
/// <para>Available in <see cref="Euresys.Open_eVision.EasyDeepLearning"/>. </para>
/// <para>Object allowing to perform metrics computation on some <see cref="ELocatorResult">ELocatorResults</see> and associated groundtruth. </para>
/// <para>The objects to be used in the input of the functions of an <see cref="ELocatorMetricsGenerator"/> can be stored and processed directly on the GPU by using the <see cref="EGpuCache"/> object. </para>
/// <para>This class is serializable. </para>
/// </summary>
/// <remarks>
/// <para>See also: </para>
/// <para><see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics"/> </para>
/// <para><see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorObject"/> </para>
/// <para><see cref="Euresys.Open_eVision.EasyDeepLearning.ELocatorResult"/> </para>
/// <para><see cref="Euresys.Open_eVision.EasyDeepLearning.EGpuCache"/> </para>
/// </remarks>
public  class ELocatorMetricsGenerator : WrappedClass
{
    #region Common
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    private WrappedClass _parent = null;

    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized = false;

    /// <summary>
    /// The setter releases the old parent's reference before taking one on the new parent. This
    /// keeps the parent's count balanced and keeps a parent alive for as long as an Owned child
    /// points to it. Setting null only releases.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
        get { return _parent; }
        set
        {
            if (_parent != null) ObjectReferenceCounter.Instance.RemoveReference(_parent);
            _parent = value;
            if (_parent != null) ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }

    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

    internal IntPtr InternalValue
    {
        get
        {
            // Every native call goes through this getter, so using an object that was never bound,
            // or was already finalized, fails here instead of passing a zero pointer to native
            // code.
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator.");
            return _internalValue;
        }
    }
    private protected IntPtr _internalValue = IntPtr.Zero;



    /// <summary>
    /// This constructor only reserves an id and a weak GCHandle and leaves the object Unbound. The
    /// public constructors and GetAsWrappedObjectDirect then bind it to a native pointer. Pass
    /// direct = false to skip the id and the handle.
    /// </summary>
    private protected ELocatorMetricsGenerator(InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak so that the native side can find this wrapper through it without
            // keeping it alive. Once the wrapper is collected, Target becomes null, and
            // GetAsWrappedObjectDirect then builds a fresh wrapper instead of reusing it.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
        }
    }

    // Wrapping unmanaged object into wrapped object, in all needed modes
    internal static ELocatorMetricsGenerator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A null native pointer maps to a null wrapper instead of an exception.
        if (cApiObject == IntPtr.Zero) return null;

        AllClasses datatype;
        // The native concrete type must match this class exactly. Any other type throws rather
        // than being wrapped under the wrong class.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName(cApiObject, out datatype));
        if (datatype==AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
    }

    // Wrapping unmanaged object into wrapped object, in all needed modes, bypassing concrete type checking
    internal static ELocatorMetricsGenerator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (manageObject)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject(cApiObject, out externalObject));
            // A pointer handed over for management must not already belong to a wrapper. Binding
            // it twice would give the native object two owners, and both finalizers would act on
            // it.
            CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            ELocatorMetricsGenerator newWrappedObject = new ELocatorMetricsGenerator(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
            newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
            newWrappedObject.WrappedObjectParent = null;
            newWrappedObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");

            return newWrappedObject;
        }
        // Only the non-managed path is locked. The managed path above requires the external object
        // to be unset, so no existing wrapper can be shared there.
        lock (objectAssignerLock)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject(cApiObject, out externalObject));
            // A non-zero external object is the GCHandle of a wrapper created earlier for this
            // same pointer. That wrapper is reused when it is still alive.
            if (externalObject != IntPtr.Zero)
            {
                GCHandle alreadyAllocatedGCHandle = GCHandle.FromIntPtr(externalObject);
                CheckHelpers.Check(alreadyAllocatedGCHandle!=null, "Invalid state, GCHandle can't return null");
                object target = alreadyAllocatedGCHandle.Target;
                // A null Target means the earlier wrapper was collected. Execution falls through
                // and rebinds the pointer to a new wrapper, overwriting the stale handle.
                if (target!=null)
                {
                    CheckHelpers.Check(target is ELocatorMetricsGenerator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    ELocatorMetricsGenerator wrappedObject = (ELocatorMetricsGenerator)target;
                    CheckHelpers.Check(wrappedObject._memoryPolicy!= MemoryPolicy.Unbound, "External object was unbound");
                    // The stored handle must point back at this exact native pointer, otherwise
                    // the back-link and the wrapper disagree.
                    CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has a fixed parent rule that is checked here. Managed and
                    // Unmanaged wrappers have no parent, and Owned wrappers always have one.
                    switch (wrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug($"Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                        break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug($"Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                        break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug($"Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                        break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return wrappedObject;
                }
            }

            // Create new .NET wrapped object
            ELocatorMetricsGenerator obj = new ELocatorMetricsGenerator(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned: the parent is kept referenced and the
            // native object is not destroyed by this wrapper. Without a parent, the wrapper is
            // Unmanaged and also leaves destruction to the native side.
            if (parent != null)
            {
                obj._memoryPolicy = MemoryPolicy.Owned;
                obj.WrappedObjectParent = parent;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
            }
            else
            {
                obj._memoryPolicy = MemoryPolicy.Unmanaged;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
            }

            return obj;
        }
    }

    // Callback that is invoked by the underlying Open eVision library during C++ wrapped object life cycle, to managed wrapped object life cycle
    // 'self' is the GCHandle IntPtr handle to the C# object
    // 'event_' is the life cycle event
    static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self!=IntPtr.Zero, $"Invalid state, self can't be null in life cycle callback");
            GCHandle gcHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(gcHandle!=null, $"Invalid state, GCHandle can't return null in life cycle callback");
            object target=gcHandle.Target;
            // The native side clears the handle in the finalizer before the wrapper dies, so a
            // live callback is expected to always find a target.
            CheckHelpers.Check(target!=null, $"Invalid state, GCHandle can't return a target at null in life cycle callback");

            CheckHelpers.Check(target is ELocatorMetricsGenerator, $"Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
            ELocatorMetricsGenerator obj = (ELocatorMetricsGenerator)target;

            switch (event_)
            {
                // Destruction is never expected while a wrapper is still bound, because the
                // wrapper itself detaches first in its finalizer. Every policy therefore reports
                // it as a failure.
                case LifeCycleEvent.Destruction:
                {
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                        break;
                        // GC may release the Owned object and the destructor causes a thread-local lock exception
                        case MemoryPolicy.Owned:
                            // On runtime major version 4 or lower this case is only logged. On
                            // later versions the failed check throws, is caught below, and makes
                            // the callback return 1.
                            if (Environment.Version.Major <= 4)
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                            else
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                        break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                        break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                break;
                case LifeCycleEvent.ReferenceAdded:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                        // For Managed and Owned wrappers, each native reference adds a reference
                        // count on the wrapper, which keeps it alive while native code still uses
                        // it. Unmanaged wrappers are only logged and are not counted.
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                            ObjectReferenceCounter.Instance.AddReference(obj);
                        break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                            ObjectReferenceCounter.Instance.AddReference(obj);
                        break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                break;
                case LifeCycleEvent.ReferenceRemoved:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                        // This must mirror ReferenceAdded exactly. An unmatched removal would let
                        // the wrapper be collected while native code still refers to it, and an
                        // unmatched addition would keep it alive forever.
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                            ObjectReferenceCounter.Instance.RemoveReference(obj);
                        break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                            ObjectReferenceCounter.Instance.RemoveReference(obj);
                        break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                break;
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                break;
            }
        }
        catch (Exception e)
        {
            WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator LifeCycleCallback() while handling event of type {event_.ToString()}:\n{e.ToString()}");
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// The delegate is kept in a static field so that the native library's callback pointer stays
    /// valid for the process lifetime. A delegate created inline at each call could be collected
    /// while native code still holds it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// A single lock for all instances. It serializes the read of the external object and its
    /// replacement, so two threads wrapping the same native pointer get the same wrapper rather
    /// than two.
    /// </summary>
    private static object objectAssignerLock = new object();

    #endregion

    /// <summary>
    /// <para>Constructor. </para>
    /// </summary>
    /// <returns>A new <see cref="ELocatorMetricsGenerator"/> instance. </returns>
    public ELocatorMetricsGenerator() :this(InternalConstructor.Dummy)
    {
        // The deleter frees the temporary native arguments registered with it when the block ends,
        // including on exceptions.
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_");

            IntPtr extcToReturn;
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_(out extcToReturn);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_");

            try
            {
                
                // A non-zero result is a native error that is rethrown as a managed exception.
                EException.CheckThrowFromIntPtr(cResult);
                
            }
            catch (Exception e)
            {
                // On failure the wrapper was never bound, so finalization is suppressed to keep
                // the finalizer from running on it.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }


            // A successful call must still return an object. A zero pointer here is treated as a
            // construction failure.
            CheckHelpers.Check(extcToReturn!=IntPtr.Zero, "Invalid class initialization");
            // The native object is given this wrapper's handle and the callback before the wrapper
            // is marked Managed. Only then can the lifecycle events find the wrapper.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = extcToReturn;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
        }
    }

    /// <summary>
    /// <para>Copy constructor. </para>
    /// </summary>
    /// <param name="other">Other instance of <see cref="ELocatorMetricsGenerator"/> to be copied. </param>
    /// <returns>A new <see cref="ELocatorMetricsGenerator"/> instance. </returns>
    public ELocatorMetricsGenerator(ELocatorMetricsGenerator other) :this(InternalConstructor.Dummy)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check for optional parameters
            if (Object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");

            // Convert parameters
            IntPtr cother;
            if (other == null) cother = IntPtr.Zero;
            else cother = other.InternalValue;

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");

            IntPtr extcToReturn;
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef(out extcToReturn, cother);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");

            try
            {
                
                EException.CheckThrowFromIntPtr(cResult);
                
            }
            catch (Exception e)
            {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }


            CheckHelpers.Check(extcToReturn!=IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = extcToReturn;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
        }
    }

    ~ELocatorMetricsGenerator()
    {
        // The guard makes a second finalizer run a no-op, for example after re-registration for
        // finalization.
        if (_finalized)
            return;

        try
        {
            switch (_memoryPolicy)
            {
                case MemoryPolicy.Unbound:
                {
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    break;
                }
                case MemoryPolicy.Managed:
                {
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");

                    // The managed fields are reset to Unbound before any native call. If a native
                    // call throws, the wrapper is already unbound and is never released twice.
                    IntPtr tmpInternalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The back-link is cleared before destruction, so the lifecycle callback can
                    // no longer reach this dying wrapper during the native destructor.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
                    // Only the Managed policy destroys the native object. Owned and Unmanaged
                    // wrappers just detach and leave the native object to its parent or to native
                    // code.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator(tmpInternalValue));
                    break;
                }
                case MemoryPolicy.Owned:
                {
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(WrappedObjectParent != null, $"Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");

                    IntPtr tmpInternalValue = _internalValue;
                    // The parent is copied before being cleared. Clearing it through the property
                    // drops the reference that kept the parent alive.
                    WrappedClass tmpWrappedObjectParent = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
                    break;
                }
                case MemoryPolicy.Unmanaged:
                {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator");

                    IntPtr tmpInternalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
                    break;
                }
                default:
                {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
            }
            if (_gcHandle.IsAllocated)
                _gcHandle.Free();
        }
        catch (Exception e)
        {
            WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorMetricsGenerator finalizer:\n{e.ToString()}");
        }
        // This is set even when a step above threw, so a failed finalization is not retried.
        _finalized = true;
    }

    /// <summary>
    /// <para>Load the <see cref="ELocatorMetricsGenerator"/> from file. </para>
    /// </summary>
    /// <param name="path">File path. </param>
    public void Load(String path)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check optional parameters
            if (Object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");

            // Convert parameters
            InternalString extc_path = new InternalString(path);
            // The native string is registered for deletion so it is released after the call,
            // whether the call succeeds or throws.
            dranelorDeleter.AddForDeletion(extc_path);

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef");

            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef(this.InternalValue, ref extc_path);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef");

            
            EException.CheckThrowFromIntPtr(cResult);
            
        }
    }

    /// <summary>
    /// <para>Load the <see cref="ELocatorMetricsGenerator"/> from a serializer. </para>
    /// </summary>
    /// <param name="serializer">Serializer object. </param>
    public void Load(ESerializer serializer)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Convert parameters
            IntPtr extc_serializer;
            // A null serializer is not rejected in managed code. It is passed to the native call
            // as a zero pointer.
            if (serializer == null) extc_serializer = IntPtr.Zero;
            else extc_serializer = serializer.InternalValue;

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__Euresys_Open_eVision_ESerializerPtr");

            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__Euresys_Open_eVision_ESerializerPtr");

            
            EException.CheckThrowFromIntPtr(cResult);
            
        }
    }

    /// <summary>
    /// <para>Save the <see cref="ELocatorMetricsGenerator"/> from file. </para>
    /// </summary>
    /// <param name="path">File path. </param>
    public void Save(String path)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check optional parameters
            if (Object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");

            // Convert parameters
            InternalString extc_path = new InternalString(path);
            dranelorDeleter.AddForDeletion(extc_path);

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef");

            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef(this.InternalValue, ref extc_path);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef");

            
            EException.CheckThrowFromIntPtr(cResult);
            
        }
    }

    /// <summary>
    /// <para>Save the <see cref="ELocatorMetricsGenerator"/> from a serializer. </para>
    /// </summary>
    /// <param name="serializer">Serializer object. </param>
    public void Save(ESerializer serializer)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Convert parameters
            IntPtr extc_serializer;
            // As in Load, a null serializer reaches the native call as a zero pointer.
            if (serializer == null) extc_serializer = IntPtr.Zero;
            else extc_serializer = serializer.InternalValue;

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__Euresys_Open_eVision_ESerializerPtr");

            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__Euresys_Open_eVision_ESerializerPtr");

            
            EException.CheckThrowFromIntPtr(cResult);
            
        }
    }

    /// <summary>
    /// <para>Indicate if the underlying object is valid. </para>
    /// </summary>
    /// <returns><c>true</c> if the underlying object is valid, <c>false</c> otherwise. </returns>
    /// <remarks>
    /// <para>The function returns <c>true</c> when the object has been initialized. </para>
    /// </remarks>
    public bool IsValid()
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Function call
            // Normal route when no parameter size modification happens
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const");

            bool extcToReturn;
            // Validity is read from the native object. This call still fails in InternalValue if
            // the wrapper is unbound.
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const(this.InternalValue, out extcToReturn);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const");

            
            EException.CheckThrowFromIntPtr(cResult);
            
            return extcToReturn;
        }
    }

    /// <summary>
    /// <para>Add a sample to evaluate the metrics. </para>
    /// </summary>
    /// <param name="result">The <see cref="ELocatorResult"/> that will be used by the metrics computation. </param>
    /// <param name="groundtruth">The ground truth associated to the result that will be used by the metrics computation. </param>
    /// <seealso cref="AddMetrics"/>
    /// <seealso cref="RemoveResult"/>
    public void AddResult(ELocatorResult result, ELocatorObject[] groundtruth)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check optional parameters
            if (Object.Equals(result, null)) throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");

            // Convert parameters
            IntPtr cresult;
            if (result == null) cresult = IntPtr.Zero;
            else cresult = result.InternalValue;
            if (Object.Equals(groundtruth, null)) throw new System.ArgumentException("Invalid argument 'groundtruth', null is not allowed.");
            // The vector is allocated with one pointer-sized slot per ground-truth object. An
            // empty array gives a zero-size vector, and the loop below then writes nothing.
            InternalStdVector extc_groundtruth = new InternalStdVector(groundtruth);
            // Disposal is deferred to the deleter so the vector outlives the native call and is
            // freed even when the call throws.
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_groundtruth.Dispose()));
            // Each slot receives the native pointer of the matching object. For example, with
            // 8-byte pointers, object 2 is written at byte offset 16.
            for (int i=0; i<(int)extc_groundtruth.Size;++i) {Marshal.WriteIntPtr(extc_groundtruth.Buffer, i*IntPtr.Size, groundtruth[i].InternalValue);}

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");

            // The native call receives the vector by reference, and only pointers to the wrapped
            // objects are passed, not copies made here.
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef(this.InternalValue, cresult, ref extc_groundtruth);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");

            
            EException.CheckThrowFromIntPtr(cResult);
            

        }
    }

    /// <summary>
    /// <para>Add multiple samples to evaluate the metrics. </para>
    /// </summary>
    /// <param name="metrics">A <see cref="ELocatorMetricsGenerator"/> containing the samples and groundtruth. </param>
    /// <remarks>
    /// <para>This function is used to sum up all the data between two <see cref="ELocatorMetricsGenerator"/>. This can be used to fuse the metrics generator computed by multiple process. </para>
    /// <para>The samples and groundtruths will be stored on the same memory as in the other metrics. If the samples were on the device, they will still be on the device. If the samples were on the host, they will still be on the host. </para>
    /// </remarks>
    /// <seealso cref="AddResult"/>
    public void AddMetrics(ELocatorMetricsGenerator metrics)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check for optional parameters
            if (Object.Equals(metrics, null)) throw new System.ArgumentException("Invalid argument 'metrics', null is not allowed.");

            // Convert parameters
            IntPtr cmetrics;
            if (metrics == null) cmetrics = IntPtr.Zero;
            else cmetrics = metrics.InternalValue;

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");

            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef(this.InternalValue, cmetrics);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");

            
            EException.CheckThrowFromIntPtr(cResult);
            
        }
    }

    /// <summary>
    /// <para>Remove a sample to evaluate the metrics. </para>
    /// </summary>
    /// <param name="result">The <see cref="ELocatorResult"/> to remove. </param>
    /// <param name="groundtruth">The ground truth associated to the result to remove. </param>
    /// <remarks>
    /// <para>The user needs to ensure the integrity of the result and groundtruth to remove. If the sample doesn't exists in the metrics generator, the process will compute erroneous metrics. </para>
    /// </remarks>
    /// <seealso cref="AddResult"/>
    public void RemoveResult(ELocatorResult result, ELocatorObject[] groundtruth)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Check optional parameters
            if (Object.Equals(result, null)) throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");

            // Convert parameters
            IntPtr cresult;
            if (result == null) cresult = IntPtr.Zero;
            else cresult = result.InternalValue;
            if (Object.Equals(groundtruth, null)) throw new System.ArgumentException("Invalid argument 'groundtruth', null is not allowed.");
            // The vector is built the same way as in AddResult, so a removal describes its sample
            // in the same form as the addition.
            InternalStdVector extc_groundtruth = new InternalStdVector(groundtruth);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_groundtruth.Dispose()));
            for (int i=0; i<(int)extc_groundtruth.Size;++i) {Marshal.WriteIntPtr(extc_groundtruth.Buffer, i*IntPtr.Size, groundtruth[i].InternalValue);}

            // Function call
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");

            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef(this.InternalValue, cresult, ref extc_groundtruth);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");

            
            EException.CheckThrowFromIntPtr(cResult);
            

        }
    }

    /// <summary>
    /// <para>Generate new metrics from the stored image and results. </para>
    /// </summary>
    /// <param name="proximityThreshold">A float representing the maximal relative distance between an object and a result. </param>
    /// <returns>A result containing the <see cref="ELocatorMetrics"/> and the detectability values for each image. </returns>
    /// <remarks>
    /// <para>The validity of the metrics will depend on the number of stored sample and the stored classes. </para>
    /// <para>The user needs to ensure the integrity of the stored results by only using the function <see cref="AddResult"/>, <see cref="AddMetrics"/> and <see cref="RemoveResult"/>. </para>
    /// </remarks>
    public ELocatorMetrics Generate(float proximityThreshold)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Function call
            // Normal route when no parameter size modification happens
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const");

            IntPtr extcToReturn;
            // Both overloads return a new native metrics object each time. The stored samples are
            // not changed.
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const(this.InternalValue, out extcToReturn, proximityThreshold);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const");

            
            EException.CheckThrowFromIntPtr(cResult);
            
            // With manageObject true, the parent argument is ignored. The returned metrics object
            // is Managed, and its lifetime is independent of this generator.
            return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
        }
    }

    /// <summary>
    /// <para>Generate new metrics from the stored image and results. </para>
    /// </summary>
    /// <param name="proximityThreshold">A float representing the maximal relative distance between an object and a result. </param>
    /// <param name="threshold">A float setting the threshold for final predictions. </param>
    /// <returns>A result containing the <see cref="ELocatorMetrics"/> and the detectability values for each image. </returns>
    /// <remarks>
    /// <para>The validity of the metrics will depend on the number of stored sample and the stored classes. </para>
    /// <para>The user needs to ensure the integrity of the stored results by only using the function <see cref="AddResult"/>, <see cref="AddMetrics"/> and <see cref="RemoveResult"/>. </para>
    /// </remarks>
    public ELocatorMetrics Generate(float proximityThreshold, float threshold)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Function call
            // Normal route when no parameter size modification happens
            // Invoke native function

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const");

            IntPtr extcToReturn;
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const(this.InternalValue, out extcToReturn, proximityThreshold, threshold);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const");

            
            EException.CheckThrowFromIntPtr(cResult);
            
            // Same as the single-threshold overload: the returned metrics object is Managed and is
            // not tied to this generator.
            return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
        }
    }

    /// <summary>
    /// <para>Get the current mapping of a given image. </para>
    /// </summary>
    /// <param name="imageIndex">The index of the image to process. </param>
    /// <param name="proximityThreshold">A float representing the maximal relative distance between an object and a result. </param>
    /// <param name="detectionThreshold">A float setting the threshold for final predictions. </param>
    /// <returns>A vector containing a class ID for each result. </returns>
    /// <remarks>
    /// <para>This function can be used to get the mapping between the results and the objects for a given image with the given metrics computation parameters. The mapping corresponds to a class ID for each result, the –1 class is used for not mapped results (predicted as background). The user must ensure the integrity of the stored results that were used to compute the metrics, otherwise the function will generate erroneous results. </para>
    /// </remarks>
    public int[] GetMapping(int imageIndex, float proximityThreshold, float detectionThreshold)
    {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
            // Declare additional output

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const");

            // Function call
            InternalStdVector extcToReturn;
            IntPtr cResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const(this.InternalValue, out extcToReturn, imageIndex, proximityThreshold, detectionThreshold);
            
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const");

            // Disposal is registered before the error check so the native vector is freed even
            // when the call reports an error.
            dranelorDeleter.AddForDeletion(new DelayedDisposer(()=>extcToReturn.Dispose()));
            EException.CheckThrowFromIntPtr(cResult);
            // The element count comes from the native vector. One class id is returned per stored
            // result of the image, and -1 marks an unmapped result.
            int[] returnedArray = new int[extcToReturn.Size];
            // The byte size is four bytes per int. For example, 5 results need 20 bytes copied
            // from the native buffer.
            int returnedArrayByteSize = System.Buffer.ByteLength(returnedArray);
            byte[] tmpArray = new byte[returnedArrayByteSize];
            // The data goes native to byte array to int array, which keeps the copy a raw byte
            // copy with no per-element conversion.
            Marshal.Copy(extcToReturn.Buffer, tmpArray, 0, returnedArrayByteSize);
            System.Buffer.BlockCopy(tmpArray, 0, returnedArray, 0, returnedArrayByteSize);
            return returnedArray;
        }
    }
}

}
