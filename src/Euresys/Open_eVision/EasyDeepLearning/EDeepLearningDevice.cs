/*
 * Wraps a native deep-learning device object in a managed class and ties the native object's
 * lifetime to a weak GCHandle and a memory policy. The public constructors create a native object,
 * register this wrapper's handle and the static lifecycle callback on it, and mark the wrapper
 * Managed. GetAsWrappedObject turns native pointers returned by other calls into wrappers: it
 * reuses a live wrapper found through the handle stored on the native object, or creates one that
 * is Managed, Owned (it has a parent) or Unmanaged. The native side reports added and removed
 * references through LifeCycleCallback, which adjusts ObjectReferenceCounter for Managed and Owned
 * wrappers. The finalizer detaches the handle for every bound policy but destroys the native
 * object only when the wrapper is Managed, and every query member passes InternalValue to one
 * native function, checks the returned status and converts the result.
 */
namespace Euresys.Open_eVision.EasyDeepLearning
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// Each instance carries one memory policy. The checks in GetAsWrappedObjectDirect and the
    /// finalizer require a non-zero _internalValue for every policy except Unbound, and a non-null
    /// parent for Owned only.
    /// </summary>
    unsafe public class EDeepLearningDevice : WrappedClass
    {

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable, so the garbage collector
        /// cannot collect it while native code still holds the function pointer passed by every
        /// SetExternalObject call.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the read-check-attach sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer at once get
        /// one shared wrapper instead of each attaching its own handle.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Set by the public constructors or by GetAsWrappedObjectDirect, and reset to Unbound by
        /// the finalizer before any native release, so InternalValue rejects the wrapper from that
        /// point on.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through that property, or the
        /// reference counts it keeps will no longer balance.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, so it does not keep the wrapper alive. Its IntPtr form is
        /// stored on the native object, and LifeCycleCallback and GetAsWrappedObjectDirect use it
        /// to find the wrapper again. Its Target reads null once the wrapper has been collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Obtained from UniqueIdGenerator in the direct constructor path and exposed only through
        /// the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the finalizer's last step; if the finalizer body runs again, it returns at once
        /// and nothing is released twice.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native object pointer; zero while the wrapper is Unbound, either before it is bound or
        /// after the finalizer runs.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// The parent stays counted in ObjectReferenceCounter for as long as this wrapper refers to
        /// it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // The setter moves the counted reference: it releases the old parent and counts the
            // new one. For example, setting parent P and later null calls AddReference(P) and then
            // RemoveReference(P), which nets to zero. Setting null while the parent is already
            // null touches no counter.
            set
            {
                // Drops the old parent's count before the field is overwritten; otherwise a
                // replaced parent would keep a count that nothing ever removes.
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
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call in this class reads the pointer through this getter. An Unbound
        /// wrapper therefore fails the check here instead of handing its pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.");
                return _internalValue;
            }
        }

        /// <summary>
        /// With direct false, no id and no handle are allocated, which leaves _gcHandle
        /// unallocated. Every call site shown passes true.
        /// </summary>
        private protected EDeepLearningDevice(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // GCHandleType.Weak lets the wrapper be collected even though the native object
                // stores the handle. The value later passed to SetExternalObject is
                // GCHandle.ToIntPtr of this handle.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
            }
        }

        #region Memory management internals
        /// <summary>
        /// Retrieves the corresponding WrappedObject based on the IntPtr and memory management properties
        /// </summary>
        internal static EDeepLearningDevice GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper rather than to an exception.
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses objectType;
            // Asks the native side for the object's concrete type. Only an exact match with this
            // class is wrapped; any other reported type throws InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName(cApiObject, out objectType));
            if (objectType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice)
            {
                return GetAsWrappedObjectDirect(cApiObject,manageObject,parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
        }

        /// <summary>
        /// Retrieves the corresponding WrappedObject based on the IntPtr and memory management properties assuming that the object is of the right type
        /// </summary>
        /// <remarks>It assumes that the IntPtr is not null and is of the correct type</remarks>
        internal static EDeepLearningDevice GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true, the wrapper becomes Managed, so its finalizer will later
            // call the native destructor on cApiObject.
            if(manageObject)
            {
                IntPtr objectExternal;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject(cApiObject, out objectExternal));
                // The native object must not already carry a handle; if it did, two wrappers would
                // each treat it as theirs to destroy.
                CheckHelpers.Check(objectExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EDeepLearningDevice objectToReturn = new EDeepLearningDevice(InternalConstructor.Dummy, true);
                // The handle and callback are attached first; the policy, parent and pointer are
                // set after that call succeeds.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectToReturn._gcHandle),savedLifeCycleCallback));
                objectToReturn._memoryPolicy = MemoryPolicy.Managed;
                // The parent is still null here, so this assignment changes no reference count.
                objectToReturn.WrappedObjectParent = null;
                objectToReturn._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice during function call");
                return objectToReturn;
            }
            else
            {
                // The lookup, the reuse-or-create decision and the attach all happen under one
                // lock, so they form a single step for each native pointer.
                lock(objectAssignerLock)
                {
                    IntPtr objectExternal;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject(cApiObject, out objectExternal));
                    object existentObject = null;
                    // A zero external pointer means no wrapper handle is attached: none was ever
                    // attached, or a finalizer detached it.
                    if(objectExternal!=IntPtr.Zero)
                    {
                        GCHandle objectToControlHandle = GCHandle.FromIntPtr(objectExternal);
                        CheckHelpers.Check(objectToControlHandle!=null, "Invalid state, GCHandle can't return null");
                        // Target is null when the weakly held wrapper has been collected but not
                        // yet finalized. In that case the code below builds a fresh wrapper and
                        // overwrites the stored handle.
                        existentObject = objectToControlHandle.Target;
                    }
                    // An existing wrapper is returned as it is, after its pointer and its
                    // policy/parent pairing are checked. The parent argument is not applied to it,
                    // so it keeps its original policy and parent.
                    if (existentObject!=null)
                    {
                        CheckHelpers.Check(existentObject is EDeepLearningDevice, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        EDeepLearningDevice existentEDeepLearningDevice = (EDeepLearningDevice)existentObject;
                        CheckHelpers.Check(existentEDeepLearningDevice._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existentEDeepLearningDevice._internalValue == cApiObject,"External object pointing to incorrect object");
                        switch(existentEDeepLearningDevice._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existentEDeepLearningDevice.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existentEDeepLearningDevice.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice during function call");
                                // No reference added because it's a unwanted circular reference
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existentEDeepLearningDevice.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return existentEDeepLearningDevice;
                    }
                    // Reached when no live wrapper exists for cApiObject, so a new one is created
                    // and its handle attached.
                    EDeepLearningDevice objectToReturn = new EDeepLearningDevice(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectToReturn._gcHandle),savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned; the setter counts the parent
                    // until this wrapper's finalizer clears it. The finalizer only detaches an
                    // Owned object and never destroys it.
                    if (parent != null)
                    {
                        objectToReturn._memoryPolicy = MemoryPolicy.Owned;
                        objectToReturn.WrappedObjectParent = parent;
                        objectToReturn._internalValue = cApiObject;
                
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice during function call");
                    }
                    else
                    {
                        // With no parent the wrapper is Unmanaged: the finalizer detaches its
                        // handle but does not destroy the native object, and the callback does not
                        // count references for it.
                        objectToReturn._memoryPolicy = MemoryPolicy.Unmanaged;
                        objectToReturn.WrappedObjectParent = null;
                        objectToReturn._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice during function call");
                    }
                    return objectToReturn;
                }
            }
        }




        /// <summary>
        /// Life cycle of all the C object is passed back to Dranelor and we only care about memory management
        /// </summary>
        unsafe private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Returns 0 when the event is handled and 1 when anything inside throws. The exception
            // is logged here, so it never propagates into the native caller.
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the GCHandle.ToIntPtr value given to SetExternalObject, so turning it
                // back yields this class's wrapper. If the wrapper was collected, Target is null
                // and the check below fails into the catch.
                GCHandle objectToControlHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(objectToControlHandle!=null, "Invalid state, GCHandle can't return null in life cycle callback");
                object objectToControl = objectToControlHandle.Target ;
                CheckHelpers.Check(objectToControl!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(objectToControl is EDeepLearningDevice, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                EDeepLearningDevice wrapperObject = (EDeepLearningDevice)objectToControl;
                switch(event_)
                {
                    // Destruction is treated as unexpected for every policy. The Owned case only
                    // logs an error when Environment.Version.Major is 4 or lower; every other case
                    // goes through a failed CheckHelpers.Check.
                    case LifeCycleEvent.Destruction:
                        switch(wrapperObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // A Major of 4 or less takes the log-only path; any larger Major
                                // takes the same failing check as the other policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // The native side took another reference. Managed and Owned wrappers raise
                    // their ObjectReferenceCounter count, and ReferenceRemoved below balances it.
                    // Unmanaged wrappers are not counted, and Unbound ones only log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(wrapperObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                ObjectReferenceCounter.Instance.AddReference(wrapperObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                ObjectReferenceCounter.Instance.AddReference(wrapperObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded. Managed and Owned wrappers drop one count, Unmanaged
                    // ones change nothing, and Unbound ones log an error. An unmatched remove
                    // would leave the counter lower than the native side's references.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(wrapperObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapperObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three handled ones is only logged at debug level,
                    // and the callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        break;
                }
            }
            catch(Exception err)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + err.ToString());
                return 1;
            }
            return 0;
        }

        #endregion  Memory management internals
        #region Constructors and destructors
        /// <summary>
        /// <para>EDeepLearningDevice()</para>
        /// </summary>
        unsafe public EDeepLearningDevice() : this(InternalConstructor.Dummy, true)
        {
            // Creates a new native device and binds it as Managed, so this wrapper's finalizer is
            // responsible for destroying it.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_");
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_(
                out IntPtr objectToInitializeCReference);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_");
                try
                {
                    EException.CheckThrowFromIntPtr(resultCType);
                }
                catch(Exception exc)
                {
                    // If the native constructor fails, no native object is attached. The weak
                    // handle is freed and finalization suppressed, so the finalizer never runs on
                    // this half-built wrapper, and then the error is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exc;
                }
                // Even with a success status, a zero output pointer is rejected.
                CheckHelpers.Check(objectToInitializeCReference != IntPtr.Zero, "Invalid class initialization");
                // Attaching the handle and callback lets native reference events reach this
                // wrapper, and lets later GetAsWrappedObjectDirect calls on this pointer return
                // this same instance.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(objectToInitializeCReference,GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectToInitializeCReference;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
            }
        }

        /// <summary>
        /// <para>EDeepLearningDevice()</para>
        /// <para> <paramref name="other"/> A value of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice to move.</para>
        /// </summary>
        unsafe public EDeepLearningDevice(EDeepLearningDevice other) : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                // A null source raises ArgumentException before any native call, so the null
                // branch just below is never taken.
                if(Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr otherValue;
                if (other == null)
                {
                    otherValue = IntPtr.Zero;
                }
                else
                {
                    // Reading through InternalValue means an Unbound source wrapper fails the
                    // check instead of passing its pointer on.
                    otherValue = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
                // The native call takes the source pointer and returns a separate output pointer.
                // This wrapper binds that output as Managed, while the source wrapper keeps its
                // own pointer and policy.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(
                    out IntPtr objectToInitializeCReference,
                    otherValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(resultCType);
                }
                catch(Exception exc)
                {
                    // Same cleanup as the default constructor: without a native object, the handle
                    // is freed and finalization suppressed before the rethrow.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exc;
                }
                CheckHelpers.Check(objectToInitializeCReference != IntPtr.Zero, "Invalid class initialization");
                // From here on, the native object built from other is bound to this wrapper
                // exactly as in the default constructor.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(objectToInitializeCReference,GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectToInitializeCReference;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
            }

        }

        /// <summary>
        /// Runs when the garbage collector finalizes the wrapper. For Managed, Owned and Unmanaged
        /// it detaches the handle from the native object, and only for Managed does it call the
        /// native destructor. Any exception is logged and never escapes the finalizer.
        /// </summary>
        ~EDeepLearningDevice()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch(_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        // An Unbound wrapper holds nothing, so the only work here is to check that
                        // its pointer and parent are empty.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        break;
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        IntPtr objectToRelease = _internalValue;
                        // Fields are reset to Unbound before the native calls, so even if one of
                        // them throws, the wrapper no longer claims the pointer.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The handle and callback are cleared before the destructor call, so the
                        // native object no longer points at this wrapper's handle, which is freed
                        // below.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(objectToRelease, IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object, matching the
                        // constructors and the manageObject path that created it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice(objectToRelease));
                        break;
                    }
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        IntPtr objectToRelease = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent through the setter releases the count added when
                        // this Owned wrapper was created.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned native object is only detached here; no destructor is called on
                        // it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(objectToRelease, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice");
                        IntPtr objectToRelease = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Unmanaged native object is likewise only detached and left alive.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject(objectToRelease, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Frees the weak handle after the native object stops referring to it. If a native
                // call above throws, control jumps to the catch and this line is skipped.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(Exception err)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice finalizer:\n" + err.ToString());
            }
            // Set even after a logged exception, so a repeated finalizer call does nothing.
            _finalized = true;
        }

        #endregion Constructors and destructors
        #region Methods

        /// <summary>
        /// <para><c>[Const]</c> Boolean HasTrainingCapability()</para>
        /// <para><para> Has training capability.</para></para>
        /// <para><return><para> true if the platform has training capability, false otherwise.</para></return></para>
        /// </summary>
        unsafe public bool HasTrainingCapability()
        {
            // Query pattern shared by the members below: open a DranelorDeleter scope, pass
            // InternalValue and an out parameter to one native function, log, check the returned
            // status pointer through EException, then return the out value.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const");
                Boolean functionReturnValue;
                // InternalValue is evaluated before the native call, so an Unbound wrapper fails
                // without reaching native code.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const");
                // The out value is returned only after the status check succeeds; when the status
                // reports an error, EException throws and the value is discarded.
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }

        /// <summary>
        /// <para><c>[Const]</c> Boolean HasInferenceCapability()</para>
        /// <para><para> Has inference capability.</para></para>
        /// <para><return><para> true if the platform has inference capability, false otherwise.</para></return></para>
        /// </summary>
        unsafe public bool HasInferenceCapability()
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const");
                Boolean functionReturnValue;
                // Same pattern as HasTrainingCapability, with the result read from the out
                // Boolean.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const");
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }

        /// <summary>
        /// <para><c>[Const]</c> Boolean IsPrecisionSupported(Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision precision)</para>
        /// <para><para> Check precision is supported.</para></para>
        /// <para><para>  <paramref name="precision"/> The precision parameter is compared against what the device supports.</para></para>
        /// <para><return><para> true if precision is supported, false if not.</para></return></para>
        /// </summary>
        unsafe public bool IsPrecisionSupported(EDeepLearningInferencePrecision precision)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                Boolean functionReturnValue;
                // The enum value is forwarded unchanged. Nothing here checks that it names a
                // defined EDeepLearningInferencePrecision member, so any integer cast to the enum
                // reaches native code.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(
                    InternalValue,
                    out functionReturnValue,
                    precision);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }

        /// <summary>
        /// <para><c>[Const]</c> Boolean IsValid()</para>
        /// <para><para> Check validity.</para></para>
        /// <para><return><para> true if the device is valid, false if not.</para></return></para>
        /// </summary>
        unsafe public bool IsValid()
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const");
                Boolean functionReturnValue;
                // Same query pattern; the result describes the native object's state and is not
                // cached on the wrapper.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }

        /// <summary>
        /// <para><c>[Const]</c> String Name { get; }</para>
        /// <para><para> Get name of device.</para></para>
        /// <para><return><para> Human-readable device name. Example: RyzenCPU,AMDGPU.</para></return></para>
        /// </summary>
        unsafe public string Name {
            get
        {
            // The deleter is named here because the returned InternalString must be registered
            // with it.
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const");
                InternalString functionReturnValue;
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const");
                // Registered before the status check, so the string is handed to the deleter even
                // when CheckThrowFromIntPtr throws.
                dranelorDeleter.AddForDeletion(functionReturnValue);
                EException.CheckThrowFromIntPtr(resultCType);
                // The managed string is built from Buffer inside the using block, before the
                // deleter scope that holds functionReturnValue ends.
                return StringHandler.PtrToStringUtf8(functionReturnValue.Buffer);
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> String FullName { get; }</para>
        /// <para><para> Get full name of device.</para></para>
        /// <para><return><para> Human-readable legible device name with more information. Example:  AMD Radeon 6950 Xt.</para></return></para>
        /// </summary>
        unsafe public string FullName {
            get
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const");
                InternalString functionReturnValue;
                // Same string pattern as Name: register the result with the deleter, check the
                // status, then convert Buffer to a managed string.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const");
                dranelorDeleter.AddForDeletion(functionReturnValue);
                EException.CheckThrowFromIntPtr(resultCType);
                return StringHandler.PtrToStringUtf8(functionReturnValue.Buffer);
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> String EngineName { get; }</para>
        /// <para><para> Get name of inference engine.</para></para>
        /// <para><para>  <paramref name=""/> String The function returns the name of the processing engine. It's one of : RYZENAI / MIGRAPHX.</para></para>
        /// </summary>
        unsafe public string EngineName {
            get
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const");
                InternalString functionReturnValue;
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const");
                // Same string pattern; each read of EngineName makes a new native call and builds
                // a new string.
                dranelorDeleter.AddForDeletion(functionReturnValue);
                EException.CheckThrowFromIntPtr(resultCType);
                return StringHandler.PtrToStringUtf8(functionReturnValue.Buffer);
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDeviceType DeviceType { get; }</para>
        /// <para><para> Get device type.</para></para>
        /// <para><return><para> Device type. As defined by the Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDeviceType enumeration.</para></return></para>
        /// </summary>
        unsafe public EDeepLearningDeviceType DeviceType {
            get
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const");
                EDeepLearningDeviceType functionReturnValue;
                // The enum comes straight from native code with no managed validation, so an
                // undefined value is returned as is.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const");
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> String DeviceTypeDescription { get; }</para>
        /// <para><para> Get Human description of capability.</para></para>
        /// <para><return><para> Descriptive name of device</para></return></para>
        /// </summary>
        unsafe public string DeviceTypeDescription {
            get
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const");
                InternalString functionReturnValue;
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const");
                // Same string pattern as Name, with registration placed before the status check.
                dranelorDeleter.AddForDeletion(functionReturnValue);
                EException.CheckThrowFromIntPtr(resultCType);
                return StringHandler.PtrToStringUtf8(functionReturnValue.Buffer);
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> Integer DeviceId { get; }</para>
        /// <para><para> Get device index.</para></para>
        /// <para><return><para> If present, id or index of the device. Otherwise returns -1. Example:  If GPUs are present , return 0.</para></return></para>
        /// </summary>
        unsafe public int DeviceId {
            get
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const");
                Int32 functionReturnValue;
                // The integer is returned without any mapping, so callers must test for -1
                // themselves.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision[] SupportedPrecisions { get; }</para>
        /// <para><para> Inference precision supported.</para></para>
        /// <para><return><para> A list of supported precision.</para></return></para>
        /// </summary>
        unsafe public EDeepLearningInferencePrecision[] SupportedPrecisions {
            get
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(
                    InternalValue,
                    out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                // The vector's Dispose is wrapped in a DelayedDisposer and registered before the
                // status check, so the lambda that disposes the captured extcToReturn is
                // registered even when the check throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(()
                => 
                {
                    extcToReturn.Dispose();


                }));
                EException.CheckThrowFromIntPtr(resultCType);
                // Size is cast to int once for the capacity and again for each loop bound; the
                // array is built while the vector is still registered with the deleter.
                System.Collections.Generic.List<EDeepLearningInferencePrecision> listToReturn = new System.Collections.Generic.List<EDeepLearningInferencePrecision>((int)extcToReturn.Size);
                // Each element is read as a 4-byte int at byte offset 4*i and cast to the enum
                // without any definedness check. For example, a Size of 3 reads offsets 0, 4 and
                // 8.
                for(int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    // Convert Int to Enum

                    int enumElementTemp = (int)System.Runtime.InteropServices.Marshal.ReadInt32(extcToReturn.Buffer, 4*i);
                    listToReturn.Add((EDeepLearningInferencePrecision)enumElementTemp);
                }
                // ToArray gives a new array on each read, so reading the property twice makes two
                // native calls and two independent arrays.
                return listToReturn.ToArray();
            }
        }
        }

        /// <summary>
        /// <para><c>[Const]</c> Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision DefaultPrecision { get; }</para>
        /// <para><para> Default inference precision selected.</para></para>
        /// <para><return><para> Default inference precision.</para></return></para>
        /// </summary>
        unsafe public EDeepLearningInferencePrecision DefaultPrecision {
            get
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                EDeepLearningInferencePrecision functionReturnValue;
                // Same scalar pattern as DeviceType; the returned precision is neither checked
                // against SupportedPrecisions nor stored on the wrapper.
                IntPtr resultCType = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(
                    InternalValue,
                    out functionReturnValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                EException.CheckThrowFromIntPtr(resultCType);
                return functionReturnValue;
            }
        }
        }
        #endregion Methods

    }
}
