/*
 * Wraps a native barcode reader object, held as an IntPtr, in a C# proxy whose lifetime is tied to
 * the native object through a weak GCHandle and a lifecycle callback. The public constructors
 * create the native object through ExternC and register the handle and LifeCycleCallback with
 * SetExternalObject, which marks the proxy Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn a native pointer into a proxy, reusing the one already registered
 * on that pointer or creating a Managed, Owned or Unmanaged one. The native side reports added and
 * removed references through the callback, which updates ObjectReferenceCounter. The finalizer
 * detaches the native object and destroys it only for Managed proxies, while the public methods
 * and properties forward to ExternC through InternalValue.
 */
namespace Euresys.Open_eVision
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using CsWrapper;

    public class EMailBarcodeReader : CsWrapper.WrappedClass
    {
        // Ensures thread safety from one wrapper class instance to another:
        // A given C++ object can never be wrapped by more than one C#
        // proxy driving the memory management in the C# world.
        private static object objectAssignerLock = new object();

        // Memory relationships
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; Owned proxies point at their parent here and
        /// every other policy keeps it null. Assign it only through the property so the parent's
        /// reference count stays balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// The setter removes the counted reference on the old parent before adding one for the new
        /// parent, so the counter holds exactly one reference for the parent currently stored. For
        /// example, moving from parent A to null leaves A with one reference fewer, and setting
        /// null over null touches nothing.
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

        // handling of lifetime callback
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Weak handle to this proxy; it does not keep the proxy alive. Its IntPtr form is what
        /// SetExternalObject stores on the native object, and both LifeCycleCallback and
        /// GetAsWrappedObjectDirect convert it back into this proxy.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier taken from UniqueIdGenerator in the direct private constructor and exposed
        /// through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected UInt64 _objectId;
        UInt64 WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once instead of detaching the
        /// native object again.
        /// </summary>
        private protected bool _finalized;

        // actual address of internal underlying object (native)
        private protected IntPtr _internalValue = (IntPtr)0;
        internal IntPtr InternalValue
        {
            get
            {
                // Every public method and property reads the native pointer through here, so once
                // the finalizer has set the policy to Unbound any further use fails this check.
                // The constructors and the finalizer read the field directly instead.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EMailBarcodeReader.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Builds only the C# side: with direct true it takes a new id and allocates the weak
        /// handle, but no native object exists yet. Callers must then register the handle and set
        /// the policy and pointer. With direct false, neither the id nor the handle is allocated.
        /// </summary>
        private protected EMailBarcodeReader(InternalConstructor notUsed, bool direct = true)
        {
            if (direct == true)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();

                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMailBarcodeReader");
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the native object is asked for its concrete type,
        /// and only an exact EMailBarcodeReader is wrapped; any other type throws
        /// InvalidOperationException.
        /// </summary>
        internal static EMailBarcodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses type;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetConcreteTypeName(cApiObject, out type));
            if (type == AllClasses.AllClasses_Euresys_Open_eVision_EMailBarcodeReader)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMailBarcodeReader");
            }
        }
        /// <summary>
        /// manageObject chooses between two paths. The first builds a fresh Managed proxy that will
        /// destroy the native object. The second, under the lock, looks up the proxy already
        /// registered on the pointer, or creates an Owned or Unmanaged one depending on parent.
        /// </summary>
        internal static EMailBarcodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject == true)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetExternalObject(cApiObject, out externalObject));
                // A managed native object must not have a proxy yet; this rules out two Managed
                // proxies that would each destroy the same native object.
                CheckHelpers.Check(externalObject == (IntPtr)0, "Unexpected object to manage whose external object was already set to a defined value");

                EMailBarcodeReader obj = new EMailBarcodeReader(InternalConstructor.Dummy);

                // Storing the handle and callback on the native object is what lets later lookups
                // return this proxy and lets native reference events reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(cApiObject,
                    GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));

                obj._memoryPolicy = MemoryPolicy.Managed;
                // A Managed proxy owns its native object directly, so any parent argument is
                // ignored on this path.
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMailBarcodeReader during function call");
                return obj;

            }
            else
            {
                // Lookup and registration happen under one lock. Without it, two threads could
                // both find no external object and both register a new proxy for the same pointer.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetExternalObject(cApiObject, out externalObject));

                    object gcHandleResult = null;
                    // A zero external object means no proxy was ever registered. A non-zero one
                    // can still give a null Target, because the handle is weak and its proxy may
                    // already have been collected; in both cases a new proxy is built below.
                    if (externalObject != (IntPtr)0)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        gcHandleResult = gcHandle.Target;
                    }
                    if (gcHandleResult != null)
                    {
                        CheckHelpers.Check((gcHandleResult as EMailBarcodeReader) != null, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMailBarcodeReader");
                        EMailBarcodeReader result = (EMailBarcodeReader)gcHandleResult;
                        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // An existing proxy is returned unchanged and the parent argument is
                        // ignored. The switch only checks the invariants for each policy: Managed
                        // and Unmanaged carry no parent, Owned carries one.
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMailBarcodeReader during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader during function call");
                                break;
                            case MemoryPolicy.Owned:

                                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMailBarcodeReader during function call");
                                break;
                            default:

                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return result;
                    }
                    else
                    {
                        EMailBarcodeReader obj = new EMailBarcodeReader(InternalConstructor.Dummy);

                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(cApiObject,
                            GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));

                        // For a new proxy the parent argument sets the policy. A non-null parent
                        // gives Owned, and the proxy then holds a counted reference on that
                        // parent; null gives Unmanaged with no parent.
                        if (parent != null)
                        {
                            obj._memoryPolicy = MemoryPolicy.Owned;
                            obj.WrappedObjectParent = parent;
                            obj._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMailBarcodeReader during function call");
                        }
                        else
                        {
                            obj._memoryPolicy = MemoryPolicy.Unmanaged;
                            obj.WrappedObjectParent = null;
                            obj._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader during function call");
                        }
                        return obj;
                    }
                }
            }
        }

        /// <summary>
        /// Called from the native side with the handle pointer stored by SetExternalObject. It
        /// returns 0 when the event was handled and 1 when an exception was caught and logged.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // Each step must resolve to a live EMailBarcodeReader proxy; any failed check
                // throws and ends in the catch block, which returns 1.
                CheckHelpers.Check(self != (IntPtr)0, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object gcHandleTarget = gcHandle.Target;
                CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(gcHandleTarget is EMailBarcodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMailBarcodeReader");

                EMailBarcodeReader obj = (EMailBarcodeReader)gcHandleTarget;
                switch (event_)
                {
                    // A native Destruction event while a proxy is still bound fails a check for
                    // every policy, because the proxy could still hand out the pointer.
                    case LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMailBarcodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMailBarcodeReader, references to object may still exist");
                                break;
                            // For Owned proxies on runtimes whose major version is 4 or lower, the
                            // event is only logged and 0 is returned instead of failing the check.
                            case MemoryPolicy.Owned:

                                // If possible, just warn the user with an error message
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMailBarcodeReader, references to object may still exist");
                                    // Continue even if finalizer caller is broken, to try and avoid asserting
                                    return 0;
                                }

                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMailBarcodeReader, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader, references to object may still exist");
                                break;
                            default:

                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // ReferenceAdded gives the counter one more reference to this proxy for
                    // Managed and Owned policies. Unmanaged proxies are not counted, and Unbound
                    // ones only log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMailBarcodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMailBarcodeReader");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMailBarcodeReader");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader");
                                break;
                            default:

                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded for the same policies, so a matched add and remove
                    // pair leaves the proxy's count unchanged.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMailBarcodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMailBarcodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMailBarcodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader");
                                break;
                            default:

                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMailBarcodeReader");
                        break;
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMailBarcodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                // An exception should not cross the native layer, or assertions may fail
                return 1;
            }

            return 0;
        }

        // Constructors
        public EMailBarcodeReader()
            : this(InternalConstructor.Dummy)
        {
            // The chained private constructor has already allocated the id and the weak handle.
            // The DranelorDeleter in this using declaration is disposed when the constructor ends.
            using var _dranelorDeleter = new DranelorDeleter();

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_");
            IntPtr _extcToReturn;
            // The native constructor returns the new object through the out parameter and reports
            // failure separately through the returned exception pointer.
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_(out _extcToReturn);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_");

            try
            {
                EException.CheckThrowFromIntPtr(_extcException);
            }
            catch (Exception e)
            {
                // On failure no native object is bound, so the handle is freed and finalization is
                // suppressed for this half-built proxy before the exception is rethrown.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }

            // A call that reports no exception must still return a non-zero object.
            CheckHelpers.Check(_extcToReturn != (IntPtr)0, "Invalid class initialization");

            // Registering this proxy on the new native object makes later GetAsWrappedObjectDirect
            // lookups on that pointer return this same proxy.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(_extcToReturn,
                GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));


            // Managed means this proxy owns the native object; its finalizer is the place where
            // the native destructor is called.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = _extcToReturn;

            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMailBarcodeReader");
        }

        /// <summary>
        /// Copies the given reader into a new, independent native object that this proxy owns as
        /// Managed.
        /// </summary>
        public EMailBarcodeReader(EMailBarcodeReader other) : this(InternalConstructor.Dummy)
        {
            using var _dranelorDeleter = new DranelorDeleter();

            // A null argument throws ArgumentException. A non-null but unbound argument fails
            // inside other.InternalValue instead.
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr _extcother;
            if (other == null)
            {
                _extcother = System.IntPtr.Zero;
            }
            else
            {
                _extcother = other.InternalValue;
            }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Euresys_Open_eVision_EMailBarcodeReaderConstRef");
            IntPtr _extcToReturn;
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Euresys_Open_eVision_EMailBarcodeReaderConstRef(out _extcToReturn, _extcother);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Euresys_Open_eVision_EMailBarcodeReaderConstRef");

            try
            {
                EException.CheckThrowFromIntPtr(_extcException);
            }
            catch (Exception e)
            {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }

            CheckHelpers.Check(_extcToReturn != (IntPtr)0, "Invalid class initialization");

            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(_extcToReturn,
                GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));


            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = _extcToReturn;

            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMailBarcodeReader");
        }

        // Finalizer of EMailBarcodeReader
        ~EMailBarcodeReader()
        {
            // Guards against running the detach steps a second time.
            if (_finalized == true)
            {
                return;
            }

            try
            {
                // Copy memory policy to ensure consistent behavior
                MemoryPolicy memoryPolicy = _memoryPolicy;
                // The switch works on a local copy of the policy, so setting the field to Unbound
                // inside a case does not change which case runs.
                switch (memoryPolicy)
                {

                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(_internalValue == (IntPtr)0, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMailBarcodeReader");

                        break;
                    // The fields are reset to Unbound before any native call, so a later use of
                    // InternalValue fails the check. The handle and callback are then detached
                    // from the native object before its destructor is called.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(_internalValue != (IntPtr)0, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMailBarcodeReader");
                        IntPtr obj_1 = _internalValue;


                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(obj_1,
                            IntPtr.Zero, null));

                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_DTor_Euresys_Open_eVision_EMailBarcodeReader(obj_1));

                        break;
                    // An Owned proxy only detaches itself; it does not call the native destructor.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(_internalValue != (IntPtr)0, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMailBarcodeReader");
                        IntPtr obj_2 = _internalValue;
                        WrappedClass keepAlive = WrappedObjectParent; // needed to keep alive until after SetExternalObject() call

                        // Clearing WrappedObjectParent releases the counted reference on the
                        // parent, while keepAlive still holds it for the call below.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(obj_2,
                            IntPtr.Zero, null));
                        break;
                    // An Unmanaged proxy never owned the native object, so it is detached without
                    // being destroyed.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(_internalValue != (IntPtr)0, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMailBarcodeReader");
                        IntPtr obj_3 = _internalValue;


                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject(obj_3,
                            IntPtr.Zero, null));

                        break;
                    default:

                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native object stops holding its pointer, so
                // no later lookup or callback receives a stale handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                // Exceptions are logged and never leave the finalizer. _finalized is still set
                // afterwards, even when detaching failed part way through.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMailBarcodeReader finalizer:\n" + e.ToString());
            }

            _finalized = true;

        }

        /// <summary>
        /// A null serializer is passed on as a zero pointer with no check on the C# side; a
        /// non-null one is passed through its InternalValue.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using var _dranelorDeleter = new DranelorDeleter();

            IntPtr _extcserializer;
            if (serializer == null)
            {
                _extcserializer = System.IntPtr.Zero;
            }
            else
            {
                _extcserializer = serializer.InternalValue;
            }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, _extcserializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_Save__Euresys_Open_eVision_ESerializerPtr");

            // The status from the native call is turned into a .NET exception here; nothing is
            // returned on success.
            EException.CheckThrowFromIntPtr(_extcException);

        }

        /// <summary>
        /// A null path throws ArgumentException. The path is converted into an InternalString and
        /// registered with the DranelorDeleter, which is disposed when the method returns.
        /// </summary>
        public void Save(String path)
        {
            using var _dranelorDeleter = new DranelorDeleter();

            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            var _extcpath = new InternalString(path);
            _dranelorDeleter.AddForDeletion(_extcpath);

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_Save__StringConstRef");
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_Save__StringConstRef(InternalValue, ref _extcpath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_Save__StringConstRef");

            EException.CheckThrowFromIntPtr(_extcException);

        }

        /// <summary>
        /// Uses the same conversion as Save(ESerializer): a null serializer becomes a zero pointer.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using var _dranelorDeleter = new DranelorDeleter();

            IntPtr _extcserializer;
            if (serializer == null)
            {
                _extcserializer = System.IntPtr.Zero;
            }
            else
            {
                _extcserializer = serializer.InternalValue;
            }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, _extcserializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_Load__Euresys_Open_eVision_ESerializerPtr");

            EException.CheckThrowFromIntPtr(_extcException);

        }

        /// <summary>
        /// Uses the same path conversion as Save(String), so the InternalString is registered with
        /// the DranelorDeleter and disposed at the end of the call.
        /// </summary>
        public void Load(String path)
        {
            using var _dranelorDeleter = new DranelorDeleter();

            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            var _extcpath = new InternalString(path);
            _dranelorDeleter.AddForDeletion(_extcpath);

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_Load__StringConstRef");
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_Load__StringConstRef(InternalValue, ref _extcpath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_Load__StringConstRef");

            EException.CheckThrowFromIntPtr(_extcException);

        }

        /// <summary>
        /// The native call fills a vector of native barcode pointers, and each one is wrapped as an
        /// EMailBarcode with this reader as parent. A null roi throws ArgumentException before any
        /// native call.
        /// </summary>
        public EMailBarcode[] Read(EROIBW8 roi)
        {
            using var _dranelorDeleter = new DranelorDeleter();

            if (object.Equals(roi, null))
            {
                throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            IntPtr _extcroi;
            if (roi == null)
            {
                _extcroi = System.IntPtr.Zero;
            }
            else
            {
                _extcroi = roi.InternalValue;
            }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_Read_StdVectorEuresys_Open_eVision_EMailBarcode_Euresys_Open_eVision_EROIBW8ConstRef");
            InternalStdVector _extcToReturn;
            IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_Read_StdVectorEuresys_Open_eVision_EMailBarcode_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out _extcToReturn, _extcroi);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_Read_StdVectorEuresys_Open_eVision_EMailBarcode_Euresys_Open_eVision_EROIBW8ConstRef");

            // Disposal of the returned vector is registered before the exception check, so the
            // vector is disposed when the method ends on both the success and the failure path.
            _dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
            { _extcToReturn.Dispose(); return; }
            ));


            EException.CheckThrowFromIntPtr(_extcException);

            // Size is cast to int both for the capacity and for the loop bound.
            var _convertedToReturn = new List<EMailBarcode>((int)_extcToReturn.Size);
            for (var i = 0; i < (int)_extcToReturn.Size; ++i)
            {
                // Entries are packed pointers read at i * IntPtr.Size. For example, a Size of 3 on
                // a 64-bit process reads offsets 0, 8 and 16 from Buffer.
                var _itext = Marshal.ReadIntPtr(_extcToReturn.Buffer, i * IntPtr.Size);
                // manageObject is true, so each element gets a new Managed proxy; the EMailBarcode
                // wrapper code decides how the parent argument is handled on that path.
                var _itconv = EMailBarcode.GetAsWrappedObject(_itext, true, this);
                _convertedToReturn.Add(_itconv);
            }
            var _convertedToReturnArray = _convertedToReturn.ToArray();
            return _convertedToReturnArray;

        }

        /// <summary>
        /// The value is passed to and from the native reader as a plain int, with no range or flag
        /// check on the C# side; any native error surfaces through CheckThrowFromIntPtr.
        /// </summary>
        public int ExpectedSymbologies
        {
            get
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const");
                int val;
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const(InternalValue, out val);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const");

                EException.CheckThrowFromIntPtr(_extcException);
                return val;

            }

            set
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32");
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32");

                EException.CheckThrowFromIntPtr(_extcException);

            }
        }

        /// <summary>
        /// Like ExpectedSymbologies, this is a plain int forwarded unchanged, and any validation
        /// happens only in the native call.
        /// </summary>
        public int ExpectedOrientations
        {
            get
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const");
                int val;
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const(InternalValue, out val);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const");

                EException.CheckThrowFromIntPtr(_extcException);
                return val;

            }

            set
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32");
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32");

                EException.CheckThrowFromIntPtr(_extcException);

            }
        }

        /// <summary>
        /// Both accessors need a bound proxy; the bool goes to and from the native reader with no
        /// conversion beyond the call itself.
        /// </summary>
        public bool ValidateChecksum
        {
            get
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const");
                bool val;
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const(InternalValue, out val);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const");

                EException.CheckThrowFromIntPtr(_extcException);
                return val;

            }

            set
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_SetValidateChecksum__Boolean");
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetValidateChecksum__Boolean(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_SetValidateChecksum__Boolean");

                EException.CheckThrowFromIntPtr(_extcException);

            }
        }

        /// <summary>
        /// Reads and writes the native flag directly; a failed native call throws after the debug
        /// logging has run.
        /// </summary>
        public bool EnableDottedBarcodes
        {
            get
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const");
                bool val;
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const(InternalValue, out val);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const");

                EException.CheckThrowFromIntPtr(_extcException);
                return val;

            }

            set
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean");
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean");

                EException.CheckThrowFromIntPtr(_extcException);

            }
        }

        /// <summary>
        /// Follows the same get and set pattern as EnableDottedBarcodes; each access makes its own
        /// native call, with no value cached in the proxy.
        /// </summary>
        public bool EnableClutteredBarcodes
        {
            get
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const");
                bool val;
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const(InternalValue, out val);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const");

                EException.CheckThrowFromIntPtr(_extcException);
                return val;

            }

            set
            {
                using var _dranelorDeleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean");
                IntPtr _extcException = ExternC.Euresys_Open_eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean");

                EException.CheckThrowFromIntPtr(_extcException);

            }
        }


    };

}
