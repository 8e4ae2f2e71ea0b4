using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;

#nullable enable

/// <summary>
/// The Euresys.Open_eVision.EasyDeepLearning namespace.
/// </summary>
namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// ELocatorObject class
    /// </summary>
    public class ELocatorObject : WrappedClass
    {
        /// <summary>
        /// This wrapper instance's memory policy
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// The parent object, kept alive as long as the 'this' exists.
        /// </summary>
        /// <value>Our weak parent reference</value>
        private WrappedClass? _parent; // Hold parent ref

        /// <summary>
        /// Our GCHandle, initialized to default because of problem with finalizer.
        /// </summary>
        private protected GCHandle _gcHandle = default(GCHandle);

        /// <summary>
        /// Safe to the parent object with correct retain count.
        /// </summary>
        /// <param name="value">The object to save</param>
        /// <returns>Returns nothing</returns>
        private protected WrappedClass? WrappedObjectParent
        {
            get { return _parent; }
            // Keeps ObjectReferenceCounter balanced across reassignment: the old parent loses one
            // reference before the new one gains one. Reassigning the same parent P therefore runs
            // RemoveReference(P) then AddReference(P) and leaves P's count where it was, while
            // assigning null only releases. The finalizer relies on this when it sets the property
            // to null to let go of an Owned wrapper's parent.
            set
            {
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        /// <summary>
        /// Our object identification number
        /// </summary>
        /// <value>Field long _objectId Get</value>
        ulong WrappedClass.ObjectId
        {
            // Returns the id drawn from UniqueIdGenerator in the direct constructor path; a
            // wrapper built with direct false keeps the field's default value.
            get { return this._objectId; }
        }
        /// <summary>
        /// Our object identification number
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Determines whether the finalizer has already run
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Obtain the checked Handle for the corresponding C object in the underlying C API
        /// </summary>
        /// <value>Handle for underlying C object on Get</value>
        internal IntPtr InternalValue
        {
            get
            {
                // Each forwarded call reads the handle through this getter, so a wrapper whose
                // policy is Unbound, such as one whose finalizer has already cleared it, fails
                // this check instead of handing a cleared handle to the C API. Code inside the
                // class that needs the raw field whatever the policy, as the finalizer and the
                // reuse checks do, reads _internalValue directly.
                CheckHelpers.Check((this._memoryPolicy != MemoryPolicy.Unbound), "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject.");
                return this._internalValue;
            }
        }

        /// <summary>
        /// Private actual internal storage of the Handle field.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// ELocatorObject internal constructor
        /// </summary>
        /// <param name="notUsed">Useless argument to avoid creating an accidental additional constructor that is not supposed to be public</param>
        /// <param name="direct">Selects whether this instance will be, or can be, wrapping an actual object</param>
        private protected ELocatorObject(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false neither an id nor a GCHandle is made, and the handle stays
            // default; this is why the constructors' failure path and the finalizer test
            // IsAllocated before calling Free.
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();

                // A Weak handle does not keep the wrapper alive. The native object stores only
                // this handle, so once no managed code holds the wrapper it can be collected,
                // Target then reads null, and the finalizer can run.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
            }
        }

        /// <summary>
        /// Helper to create a new object by wrapping the result of an external function call
        /// </summary>
        /// <param name="manageObject">Whether the external object should be managed</param>
        /// <returns>The allocated and wrapped object</returns>
        /// <param name="cApiObject">The handle of the C type object</param>
        /// <param name="parent">The parent object if not a simple parameter</param>
        /// <returns>Euresys.Open_eVision.EasyDeepLearning.ELocatorObject|null</returns>
        internal static ELocatorObject? GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass? parent)
        {
            // A zero handle yields null instead of a wrapper, so callers get null for an absent
            // native object and no native type query is made.
            if (cApiObject == IntPtr.Zero)
                return null;

            AllClasses type;
            // Asks the native object for its runtime class, so a handle that points at a derived
            // object is wrapped by the derived wrapper class rather than by this base class; a
            // failing status throws before the switch is reached.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName(cApiObject, out type));
            switch (type)
            {
            case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject:
                // The object is exactly this class, so this class's own direct helper wraps it.
                return ELocatorObject.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject:
                // The derived case goes to ELocatorPredictedObject's own direct helper, whose
                // result is handed back through this method's ELocatorObject return type.
                return ELocatorPredictedObject.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            default:
                // Any other reported class is rejected, so a new derived native type needs its own
                // case here before it can be wrapped.
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
            }
        }

        //! the wrapping helper
        //! @param cApiObject the handle of the C type object
        //! @param manageObject whether the external object should be managed
        //! @param parent the parent object if not a simple parameter
        //! @return the allocated and wrapped object
        internal static ELocatorObject? GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass? parent)
        {
            // Ownership-transfer path: the caller hands over a native object that must have no
            // wrapper yet, and the new wrapper becomes Managed, so its finalizer will run the
            // native destructor. The parent argument is not used here, and this branch runs
            // without taking objectAssignerLock.
            if (manageObject)
            {
                IntPtr existingObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetExternalObject(cApiObject, out existingObject));
                // A non-zero stored handle means a wrapper is already attached; taking ownership
                // again would leave two wrappers claiming one native object, only one of which
                // could be found again through the stored handle.
                CheckHelpers.Check((existingObject == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");

                // Built through the direct constructor so that the id and the weak GCHandle exist
                // before the handle is written into the native object.
                var newObject = new ELocatorObject(InternalConstructor.Dummy);
                // Stores this wrapper's GCHandle pointer and the callback in the native object;
                // from then on, life cycle events for this handle call LifeCycleCallback with that
                // pointer as self. The callback is the static savedLifeCycleCallback delegate,
                // which stays reachable for the lifetime of the type, so the native side never
                // calls into a delegate that the garbage collector has reclaimed.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                // A Managed wrapper owns its native object outright and has no parent, which both
                // the finalizer and the reuse checks below assert.
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject during function call");
                return newObject;
            }
            else
            {
                // Lookup and creation run under one static lock, so two threads wrapping the same
                // handle at the same time share one wrapper instead of each writing its own
                // GCHandle into the native object and leaving the other unreachable through it.
                lock (objectAssignerLock)
                {
                    IntPtr existingObjectHandle;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetExternalObject(cApiObject, out existingObjectHandle));

                    object? existingObject = null;
                    // Zero means no wrapper is attached: either none was ever made for this
                    // handle, or a finalizer has already detached one.
                    if (existingObjectHandle != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(existingObjectHandle);
                        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // Because the stored handle is weak, Target is null once that wrapper has
                        // been collected; that case falls through to building a new wrapper, whose
                        // SetExternalObject call replaces the stored handle.
                        existingObject = gcHandle.Target;
                    }

                    // Returning the live wrapper keeps one managed identity per native object, so
                    // two calls that return the same handle give reference-equal wrappers.
                    if (existingObject != null)
                    {
                        CheckHelpers.Check(existingObject is ELocatorObject, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        ELocatorObject existingObjectAsWrapper = (ELocatorObject)existingObject;
                        CheckHelpers.Check(existingObjectAsWrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound"); // Should never happen, as we remove the external object associated to a handle when deleting the corresponding object, ie. before unbinding the wrapper
                        // The wrapper's own handle must be this native object; a mismatch means
                        // the stored GCHandle leads to a wrapper of some other object.
                        CheckHelpers.Check(existingObjectAsWrapper._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Re-checks the parent rule for the wrapper's policy: Managed and
                        // Unmanaged have no parent, Owned must have one. The policy and parent of
                        // a reused wrapper are not changed, so an existing Unmanaged wrapper comes
                        // back as Unmanaged even when this call passes a parent.
                        switch (existingObjectAsWrapper._memoryPolicy)
                        {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingObjectAsWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingObjectAsWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingObjectAsWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }

                        return existingObjectAsWrapper;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is built and linked to the native
                        // object before its policy is chosen from the parent argument.
                        var newObject = new ELocatorObject(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                        // When the wrapped function is instanciating a parameter, the corresponding C++ object is embedded in another object instead of being an isolated pointer,
                        // in which case it MUST be considered already owned and a reference to its parent must be kept.
                        if (parent != null)
                        {
                            // Owned: assigning WrappedObjectParent adds a reference for the parent
                            // in ObjectReferenceCounter, and the finalizer later only detaches
                            // this wrapper without running the native destructor.
                            newObject._memoryPolicy = MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject during function call");
                        }
                        else
                        {
                            // Unmanaged: no parent and no ownership. The finalizer detaches the
                            // callback and leaves the native object alive, and reference events
                            // for it are only logged.
                            newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject during function call");
                        }

                        return newObject;
                    }
                }
            }
        }

        /// <summary>
        /// Called by the native object through savedLifeCycleCallback, with self being the GCHandle
        /// pointer stored by SetExternalObject. It resolves the wrapper from that handle, then
        /// reacts by event and policy: Destruction is an invalid state for each policy, while
        /// ReferenceAdded and ReferenceRemoved adjust ObjectReferenceCounter for Managed and Owned
        /// wrappers and only log for Unmanaged ones. It returns 0 after normal handling and 1 when
        /// an exception from the body is caught, so managed exceptions do not unwind into the
        /// native caller.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Rebuilds the GCHandle from the pointer stored by SetExternalObject. Since that
                // handle is weak, Target may be null if the wrapper was collected before the
                // native side called back, which the next checks treat as an invalid state.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object? target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ELocatorObject, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                // The null-forgiving cast follows the checks above that target is non-null and is
                // an ELocatorObject.
                ELocatorObject targetInstance = (ELocatorObject)target!;

                switch (event_)
                {
                // Destruction means the native object is ending while a wrapper is still attached
                // to it; each policy treats this as an invalid state, with one runtime-dependent
                // exception for Owned below.
                case LifeCycleEvent.Destruction:
                    switch (targetInstance._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // On runtimes whose Environment.Version.Major is 4 or lower, an Owned
                        // wrapper only logs an error and returns 0, the same value as normal
                        // handling; on higher major versions it reaches the failing check instead.
                        // A runtime reporting major 4 takes this early return, while one reporting
                        // major 6 does not.
                        if (System.Environment.Version.Major <= 4)
                        {
                            // Existing code base was doing this, which is faulty !  Should be caught as soon as we can, but in the meantime, we need to avoid crashing the user.
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                            return 0;
                        }

                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged: // weird, C++ wrapper should not allow this
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                // ReferenceAdded means the native side gained a holder of this object. For Managed
                // and Owned wrappers the wrapper itself gets one more registration in
                // ObjectReferenceCounter, which stays balanced only if each add is later matched
                // by a ReferenceRemoved.
                case LifeCycleEvent.ReferenceAdded:
                    switch (targetInstance._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        // An Unbound wrapper has already been detached, so an event reaching it is
                        // only logged at error level, not counted.
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        ObjectReferenceCounter.Instance.AddReference(targetInstance);
                        break;
                    case MemoryPolicy.Owned: // Not possible for now, as it would need a link or parent being passed as a reference, as it is, all parent links are passed by value
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        ObjectReferenceCounter.Instance.AddReference(targetInstance);
                        break;
                    case MemoryPolicy.Unmanaged:
                        // Unmanaged wrappers do not count native holders, so the event is only
                        // logged.
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                // ReferenceRemoved mirrors ReferenceAdded one for one: two adds followed by one
                // remove leave a Managed wrapper with one extra registration in
                // ObjectReferenceCounter.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (targetInstance._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        ObjectReferenceCounter.Instance.RemoveReference(targetInstance);
                        break;
                    case MemoryPolicy.Owned: // Not possible for now, as it would need a link or parent being passed as a reference, as it is, all parent links are passed by value
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        ObjectReferenceCounter.Instance.RemoveReference(targetInstance);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                // An event value outside the three handled ones is logged at debug level and still
                // returns 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the checks or the counter calls is logged with the event name
                // and full exception text, and 1 is returned to the native caller instead of
                // letting the exception unwind into native code.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorObject LifeCycleCallback() while handling event of type " + event_.ToString() + ":" + "\n" + ex.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Constructs a default object
        /// </summary>
        /// <returns>instance of Euresys.Open_eVision.EasyDeepLearning.ELocatorObject</returns>
        public ELocatorObject() : this(InternalConstructor.Dummy)
        {
            // The chained direct constructor has already made the id and the weak GCHandle; this
            // body creates the native object, checks the result, links it back to this wrapper and
            // marks it Managed. The using block disposes cleaner on every exit, including the
            // throws below.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_");
                IntPtr cApiResult;
                // The status and the new handle come back separately, so a failure can be cleaned
                // up before the exception leaves the constructor.
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_(out cApiResult);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_");
                try
                {
                    EException.CheckThrowFromIntPtr(callStatus);
                }
                catch (Exception ex)
                {
                    // On failure the GCHandle is freed and finalization suppressed, so the
                    // finalizer never runs for a wrapper whose policy and handle were never set;
                    // the caught exception is then thrown again.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status with a zero handle is still refused, since a Managed wrapper's
                // finalizer expects a non-zero handle to destroy.
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                // Links the native object to this wrapper's GCHandle and the static callback
                // before the fields are filled, so reference events from the C API can find this
                // wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(cApiResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Managed: this wrapper owns the new native object, so its finalizer detaches it
                // and then runs the native destructor; the parent stays null as that policy
                // requires.
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = cApiResult;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
            }
        }

        /// <summary>
        /// Constructs a ELocatorObject.
        /// </summary>
        /// <param name="posX">The posX</param>
        /// <param name="posY">The posY</param>
        /// <param name="label">The label</param>
        /// <returns>instance of Euresys.Open_eVision.EasyDeepLearning.ELocatorObject</returns>
        public ELocatorObject(float posX, float posY, String label) : this(InternalConstructor.Dummy)
        {
            using (var cleaner = new DranelorDeleter())
            {
                // A null label is refused with ArgumentException before any native allocation; an
                // empty string passes this test and is forwarded.
                if (Object.Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                // The label is converted to an InternalString for the C API and registered with
                // cleaner through AddForDeletion, which ties it to the using block that disposes
                // cleaner when the constructor returns or throws.
                InternalString nativelabel = new InternalString(label);
                cleaner.AddForDeletion(nativelabel);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef");
                IntPtr cApiResult;
                // posX and posY go to the C API as given, with no managed-side range check; the
                // label is passed by ref as the native string.
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef(out cApiResult, posX, posY, ref nativelabel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(callStatus);
                }
                catch (Exception ex)
                {
                    // Same failure cleanup as the default constructor: free the GCHandle, suppress
                    // finalization, throw again.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                // From here the steps match the default constructor: refuse a zero handle, link
                // the wrapper, mark it Managed, then store the handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(cApiResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = cApiResult;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
            }
        }

        /// <summary>
        /// Constructs a ELocatorObject.
        /// </summary>
        /// <param name="orgX">The orgX</param>
        /// <param name="orgY">The orgY</param>
        /// <param name="width">The width</param>
        /// <param name="height">The height</param>
        /// <param name="label">The label</param>
        /// <returns>instance of Euresys.Open_eVision.EasyDeepLearning.ELocatorObject</returns>
        public ELocatorObject(float orgX, float orgY, float width, float height, String label) : this(InternalConstructor.Dummy)
        {
            using (var cleaner = new DranelorDeleter())
            {
                // Same null-label guard as the position constructor, run before anything native is
                // allocated.
                if (Object.Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                InternalString nativelabel = new InternalString(label);
                cleaner.AddForDeletion(nativelabel);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef");
                IntPtr cApiResult;
                // All four floats are forwarded unchanged; nothing on the managed side checks
                // them, so a zero or negative width or height reaches the C API as given.
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef(out cApiResult, orgX, orgY, width, height, ref nativelabel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(callStatus);
                }
                catch (Exception ex)
                {
                    // Same failure cleanup: the GCHandle is freed and finalization suppressed
                    // before the exception is thrown again.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                // Linked and marked Managed exactly as in the other constructors, so this
                // wrapper's finalizer will destroy the native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(cApiResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = cApiResult;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
            }
        }

        /// <summary>
        /// Constructs a ELocatorObject.
        /// </summary>
        /// <param name="other">The other</param>
        /// <returns>instance of Euresys.Open_eVision.EasyDeepLearning.ELocatorObject</returns>
        public ELocatorObject(ELocatorObject other) : this(InternalConstructor.Dummy)
        {
            using (var cleaner = new DranelorDeleter())
            {
                // A null source is refused with ArgumentException before anything native is
                // created.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // After the guard, other is non-null, so this always reads other.InternalValue,
                // which fails its own check if the source wrapper is Unbound.
                IntPtr nativeother = !Object.Equals(other, null) ? other.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");
                IntPtr cApiResult;
                // The C API constructor takes the source handle and returns its own handle, which
                // this wrapper then owns as Managed whatever the source wrapper's policy is.
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef(out cApiResult, nativeother);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(callStatus);
                }
                catch (Exception ex)
                {
                    // Same failure cleanup as the other constructors.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // As elsewhere, a zero handle after a success status is refused before the wrapper
                // is linked.
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(cApiResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = cApiResult;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
            }
        }

        //! Our destructor
        ~ELocatorObject()
        {
            // Guards against running the cleanup twice; the flag is set at the end whether the
            // cleanup finished or an exception was logged.
            if (this._finalized)
                return;

            try
            {
                // The policy is read once, before any field changes, so the branch matches the
                // wrapper's state at the moment finalization began.
                MemoryPolicy initialPolicy = this._memoryPolicy;
                switch (initialPolicy)
                {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    // Unbound: nothing is attached, so both checks only confirm that the handle
                    // and parent are already clear.
                    CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    // Managed: the fields are reset to Unbound first, then the native object drops
                    // its stored GCHandle and callback so later life cycle events cannot reach
                    // this wrapper, and only then is the native destructor run. This is the only
                    // branch that destroys the native object.
                    IntPtr objectHandle = this._internalValue;
                    this._memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(objectHandle, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject(objectHandle));
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    // Owned: the native object is only detached, never destroyed here. Setting
                    // WrappedObjectParent to null releases this wrapper's reference on the parent
                    // through the setter.
                    IntPtr ownedObjectHandle = this._internalValue;
                    WrappedClass? save = WrappedObjectParent;
                    this._memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(ownedObjectHandle, IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorObject");
                    // Unmanaged: the native object is detached and left alive, since this wrapper
                    // never owned it.
                    IntPtr unmanagedObjectHandle = this._internalValue;
                    this._memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    this._internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject(unmanagedObjectHandle, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The IsAllocated test covers wrappers built with direct false, whose GCHandle is
                // still default.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, since an unhandled exception on the
                // finalizer thread ends the .NET process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorObject finalizer:" + "\n" + ex.ToString());
            }

            this._finalized = true;
        }

        /// <summary>
        /// Is Valid To Use
        /// </summary>
        /// <returns>bool</returns>
        public bool IsValid()
        {
            // Returns the C API's answer for this handle; the call goes through InternalValue, so
            // an Unbound wrapper fails before reaching native code.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const");
                Boolean cApiResult;
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const(this.InternalValue, out cApiResult);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(callStatus);
                return cApiResult;
            }
        }

        /// <summary>
        /// Has Feature
        /// </summary>
        /// <param name="feature">Argument of type Euresys.Open_eVision.EasyDeepLearning.ELocatorFeature</param>
        /// <returns>bool</returns>
        public bool HasFeature(ELocatorFeature feature)
        {
            // The ELocatorFeature value is passed unchanged with this handle; the answer comes
            // back through the out Boolean and is returned after the status check.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature");
                Boolean cApiResult;
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature(this.InternalValue, out cApiResult, feature);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature");
                EException.CheckThrowFromIntPtr(callStatus);
                return cApiResult;
            }
        }

        /// <summary>
        /// Set Origin And Size
        /// </summary>
        /// <param name="orgX">Argument of type Single</param>
        /// <param name="orgY">Argument of type Single</param>
        /// <param name="width">Argument of type Single</param>
        /// <param name="height">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void SetOriginAndSize(float orgX, float orgY, float width, float height)
        {
            // Sets origin and size in one native call; as in the constructor with the same
            // parameters, nothing is validated on the managed side.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32(this.InternalValue, orgX, orgY, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <param name="zoomY">Argument of type Single</param>
        /// <param name="panX">Argument of type Single</param>
        /// <param name="panY">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // A null drawAdapter is not rejected: it is sent as a zero pointer, so what happens
            // with a missing adapter is up to the C API. zoomX, zoomY, panX and panY are forwarded
            // unchanged.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, nativedrawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <param name="zoomY">Argument of type Single</param>
        /// <param name="panX">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, float zoomX, float zoomY, float panX)
        {
            // Same as the overload above without panY; no value for it is supplied here, since
            // each overload calls its own entry point.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, nativedrawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <param name="zoomY">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, float zoomX, float zoomY)
        {
            // Drops both pan values; the same null-to-zero adapter handling applies.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, nativedrawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, float zoomX)
        {
            // Only zoomX is passed along with the adapter, again through its own entry point.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.InternalValue, nativedrawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter)
        {
            // Adapter only; all drawing parameters are left to this entry point of the C API.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, nativedrawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="drawLabel">Argument of type Boolean</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <param name="zoomY">Argument of type Single</param>
        /// <param name="panX">Argument of type Single</param>
        /// <param name="panY">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
        {
            // The drawLabel variants insert a Boolean after the adapter and otherwise follow the
            // same null-to-zero adapter handling, with one entry point per overload.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32(this.InternalValue, nativedrawAdapter, drawLabel, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="drawLabel">Argument of type Boolean</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <param name="zoomY">Argument of type Single</param>
        /// <param name="panX">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, bool drawLabel, float zoomX, float zoomY, float panX)
        {
            // drawLabel variant without panY.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32(this.InternalValue, nativedrawAdapter, drawLabel, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="drawLabel">Argument of type Boolean</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <param name="zoomY">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, bool drawLabel, float zoomX, float zoomY)
        {
            // drawLabel variant with zoom values only.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32(this.InternalValue, nativedrawAdapter, drawLabel, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="drawLabel">Argument of type Boolean</param>
        /// <param name="zoomX">Argument of type Single</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, bool drawLabel, float zoomX)
        {
            // drawLabel variant with zoomX only.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32(this.InternalValue, nativedrawAdapter, drawLabel, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        /// <summary>
        /// Draw
        /// </summary>
        /// <param name="drawAdapter">Argument of type Euresys.Open_eVision.EDrawAdapter</param>
        /// <param name="drawLabel">Argument of type Boolean</param>
        /// <returns>nothing</returns>
        public void Draw(EDrawAdapter? drawAdapter, bool drawLabel)
        {
            // drawLabel variant with no view values.
            using (var cleaner = new DranelorDeleter())
            {
                IntPtr nativedrawAdapter = !Object.Equals(drawAdapter, null) ? drawAdapter!.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean(this.InternalValue, nativedrawAdapter, drawLabel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

#pragma warning disable CS1591

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Obsolete overloads taking a raw drawing context pass graphicsContext through without
            // any check, so a zero pointer reaches the C API as given. CS1591 is disabled around
            // them because they carry no XML documentation.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
        {
            // Raw-context variant without panY, through its own entry point.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX, float zoomY)
        {
            // Raw-context variant with zoom values only.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX)
        {
            // Raw-context variant with zoomX only.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32(this.InternalValue, graphicsContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext)
        {
            // Raw-context variant with no view values.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext(this.InternalValue, graphicsContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
        {
            // Raw-context variant with drawLabel and all four view values.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32(this.InternalValue, graphicsContext, drawLabel, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX)
        {
            // Raw-context drawLabel variant without panY.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32(this.InternalValue, graphicsContext, drawLabel, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX, float zoomY)
        {
            // Raw-context drawLabel variant with zoom values only.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32(this.InternalValue, graphicsContext, drawLabel, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX)
        {
            // Raw-context drawLabel variant with zoomX only.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32(this.InternalValue, graphicsContext, drawLabel, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, bool drawLabel)
        {
            // Raw-context drawLabel variant with no view values.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean");
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean(this.InternalValue, graphicsContext, drawLabel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean");
                EException.CheckThrowFromIntPtr(callStatus);

            }
        }

#pragma warning restore CS1591

        /// <summary>
        /// Contains
        /// </summary>
        /// <param name="p">Argument of type Euresys.Open_eVision.EPoint</param>
        /// <returns>bool</returns>
        public bool Contains(EPoint p)
        {
            // Hit test against the native object; p is passed unchanged with the handle and the
            // result comes back through the out Boolean.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const");
                Boolean cApiResult;
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cApiResult, p);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const");
                EException.CheckThrowFromIntPtr(callStatus);
                return cApiResult;
            }
        }

        /// <summary>
        /// Contains
        /// </summary>
        /// <param name="x">Argument of type Single</param>
        /// <param name="y">Argument of type Single</param>
        /// <returns>bool</returns>
        public bool Contains(float x, float y)
        {
            // Same test with separate float coordinates through a separate entry point; no EPoint
            // is built on the managed side.
            using (var cleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const");
                Boolean cApiResult;
                IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const(this.InternalValue, out cApiResult, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(callStatus);
                return cApiResult;
            }
        }

        /// <summary>
        /// Label
        /// </summary>
        /// <returns>String</returns>
        public String Label
        {
            get
            {
                // The label is fetched from the native object on every read; nothing is cached
                // here.
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const");
                    InternalString cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const");
                    // Registered with cleaner before the status check, so it goes through
                    // AddForDeletion even when the check throws.
                    cleaner.AddForDeletion(cApiResult);
                    EException.CheckThrowFromIntPtr(callStatus);

                    // The managed string is built from Buffer while the return value is evaluated,
                    // which happens before the using block disposes cleaner.
                    return StringHandler.PtrToStringUtf8(cApiResult.Buffer);
                }

            }

            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    // Only null is refused, with ArgumentException; an empty string is converted
                    // and forwarded like any other.
                    if (Object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    InternalString nativevalue = new InternalString(value);
                    // Registered with cleaner, so it is tied to the using block as in the
                    // constructors.
                    cleaner.AddForDeletion(nativevalue);

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef(this.InternalValue, ref nativevalue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// Features
        /// </summary>
        /// <returns>int</returns>
        public int Features
        {
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const");
                    Int32 cApiResult;
                    // The raw Int32 from the C API is returned unchanged; no mapping to
                    // ELocatorFeature values is done here.
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }
        }

        /// <summary>
        /// RectangleRegion
        /// </summary>
        /// <returns>Euresys.Open_eVision.ERectangleRegion</returns>
        public ERectangleRegion RectangleRegion
        {
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const");
                    IntPtr cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const");
                    EException.CheckThrowFromIntPtr(callStatus);

                    // Each read calls the C API and then ERectangleRegion.GetAsWrappedObject with
                    // manageObject true and this wrapper as parent; nothing is cached on this
                    // side.
                    return ERectangleRegion.GetAsWrappedObject(cApiResult, true, this);
                }

            }

            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    // A null region is refused with ArgumentException before the native setter is
                    // called.
                    if (Object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // After the guard, value is non-null, so its InternalValue is always read and
                    // passed as a handle to the native setter.
                    IntPtr nativevalue = !Object.Equals(value, null) ? value.InternalValue : IntPtr.Zero;

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef(this.InternalValue, nativevalue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// Width
        /// </summary>
        /// <returns>float</returns>
        public float Width
        {
            // Read from the native object on every access through InternalValue; nothing is
            // cached.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const");
                    Single cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }

            // Forwarded unchanged; no range check happens on the managed side, so zero or negative
            // widths reach the C API as given.
            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// Height
        /// </summary>
        /// <returns>float</returns>
        public float Height
        {
            // Read from the native object on every access.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const");
                    Single cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }

            // Forwarded unchanged, without a managed-side range check.
            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// OrgX
        /// </summary>
        /// <returns>float</returns>
        public float OrgX
        {
            // Origin X is read from the native object each time.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const");
                    Single cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }

            // Forwarded unchanged to the native setter.
            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// OrgY
        /// </summary>
        /// <returns>float</returns>
        public float OrgY
        {
            // Origin Y is read from the native object each time.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const");
                    Single cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }

            // Forwarded unchanged to the native setter.
            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// PositionX
        /// </summary>
        /// <returns>float</returns>
        public float PositionX
        {
            // Read from the native object each time; nothing on this side links it to the origin
            // values.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const");
                    Single cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }

            // Forwarded unchanged to its own native setter.
            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// PositionY
        /// </summary>
        /// <returns>float</returns>
        public float PositionY
        {
            // Read from the native object each time.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const");
                    Single cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }

            // Forwarded unchanged to its own native setter.
            set
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32");
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32");
                    EException.CheckThrowFromIntPtr(callStatus);

                }
            }

        }

        /// <summary>
        /// ObjectSize
        /// </summary>
        /// <returns>int</returns>
        public int ObjectSize
        {
            // Read-only; the Int32 comes straight from the C API after the status check.
            get
            {
                using (var cleaner = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const");
                    Int32 cApiResult;
                    IntPtr callStatus = ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(callStatus);
                    return cApiResult;
                }

            }
        }


#pragma warning disable CS1591

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Starts at zero so the finally block has a value to pass even if GetHdc throws.
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                // GetHdc hands out the Graphics object's device context for the native call; until
                // ReleaseHdc runs, that Graphics object cannot be used for other drawing, which is
                // why the release sits in finally and runs even when Draw throws.
                graphicsContextPtr = graphicsContext.GetHdc();
                // Forwards to the obsolete raw-context overload with the same arguments.
                this.Draw(graphicsContextPtr, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                // Same acquire, forward and release sequence, without panY.
                graphicsContextPtr = graphicsContext.GetHdc();
                this.Draw(graphicsContextPtr, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX, float zoomY)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                // Same sequence with zoom values only.
                graphicsContextPtr = graphicsContext.GetHdc();
                this.Draw(graphicsContextPtr, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                // Same sequence with zoomX only.
                graphicsContextPtr = graphicsContext.GetHdc();
                this.Draw(graphicsContextPtr, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                // Same sequence with no view values.
                graphicsContextPtr = graphicsContext.GetHdc();
                this.Draw(graphicsContextPtr);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                graphicsContextPtr = graphicsContext.GetHdc();
                // drawLabel variant: the same acquire, forward and release sequence with all four
                // view values.
                this.Draw(graphicsContextPtr, drawLabel, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                graphicsContextPtr = graphicsContext.GetHdc();
                // drawLabel variant without panY.
                this.Draw(graphicsContextPtr, drawLabel, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX, float zoomY)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                graphicsContextPtr = graphicsContext.GetHdc();
                // drawLabel variant with zoom values only.
                this.Draw(graphicsContextPtr, drawLabel, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                graphicsContextPtr = graphicsContext.GetHdc();
                // drawLabel variant with zoomX only.
                this.Draw(graphicsContextPtr, drawLabel, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, bool drawLabel)
        {
            IntPtr graphicsContextPtr = IntPtr.Zero;
            try
            {
                graphicsContextPtr = graphicsContext.GetHdc();
                // drawLabel variant with no view values; the finally below releases the context as
                // in the other Graphics overloads.
                this.Draw(graphicsContextPtr, drawLabel);
            }
            finally
            {
                graphicsContext.ReleaseHdc(graphicsContextPtr);
            }
        }

#pragma warning restore CS1591

        /// <summary>
        /// Reference to the lifeCycleCallback delegate
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Protects against races in GetAsWrappedObject() below.
        /// </summary>
        private static Object objectAssignerLock = new object();
    }
}
