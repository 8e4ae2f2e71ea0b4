/*
 * Wraps a native image segmenter handle in a .NET object and links the two in both directions: the
 * native object stores a weak GCHandle to its wrapper as its external object, and the wrapper
 * stores the native pointer in _internalValue. GetAsWrappedObject asks the native side for the
 * concrete type and hands off to the matching class's GetAsWrappedObjectDirect. That method either
 * reuses the wrapper found through the stored handle or builds a new one with a memory policy.
 * LifeCycleCallback is registered with the native object and adjusts the shared
 * ObjectReferenceCounter as references come and go, and the finalizer detaches the native object,
 * destroying it only under the Managed policy.
 */
namespace Euresys.Open_eVision.Segmenters
{
    using System;
    using System.Runtime.InteropServices;

    using CsWrapper;

    /// <summary>
    /// Base wrapper whose _memoryPolicy decides what the finalizer does with the native object:
    /// Managed destroys it, Owned and Unmanaged only clear the link back to this wrapper, and
    /// Unbound has nothing to release.
    /// </summary>
    public class EImageSegmenter : WrappedClass
    {
        // Private management for handling the parent of an object

        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        /// <summary>
        /// Parent wrapper for Owned objects; it must be null under every other policy, as both the
        /// finalizer and GetAsWrappedObjectDirect check.
        /// </summary>
        private          WrappedClass  _parent         = null;

        /// <summary>
        /// Setting the parent moves a reference in ObjectReferenceCounter from the old parent to
        /// the new one, so assigning null releases the reference taken by an earlier assignment;
        /// the finalizer relies on this when it clears the parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            set
            {
                // The previous parent's reference is released before it is replaced, so each
                // assignment leaves this wrapper holding at most one parent reference.
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                // Assigning the same non-null parent again removes and then re-adds its reference,
                // which leaves the count unchanged.
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        // Private management for handling passing objects to C and retrieving them with
        // enough information to allow future calls to the same constructor of the object in C # to
        // return the original object if the original object is not GCed away

        private protected System.Runtime.InteropServices.GCHandle _gcHandle =
            new System.Runtime.InteropServices.GCHandle();

        /// <summary>
        /// Stays zero until the direct constructor draws an id from UniqueIdGenerator.
        /// </summary>
        private protected UInt64                  _objectId = 0;
        ulong                                     WrappedClass.ObjectId => this._objectId;

        /// <summary>
        /// Holding the delegate in a static field keeps it reachable while the class is loaded, so
        /// the native side can keep calling the function pointer passed in SetExternalObject.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Serialises the read-then-set of the native external object in the shared path of
        /// GetAsWrappedObjectDirect. Two threads in that path therefore cannot both find the
        /// pointer unset and each attach their own wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Set at the end of the finalizer, so a second run of the finalizer returns at once.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Raw native pointer used for calls into the C API. Reading it while the wrapper is
        /// Unbound fails the check, for example after the finalizer has reset the policy.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Segmenters.EImageSegmenter.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Zero while Unbound; it is set together with the policy when the wrapper is bound to a
        /// native object.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Wrappers are built through this constructor with the InternalConstructor marker. The
        /// result stays Unbound until the caller sets both the policy and the pointer.
        /// </summary>
        private protected EImageSegmenter(InternalConstructor notUsed, bool direct=true)
        {
            // With direct false nothing is allocated here, so the id and the handle keep their
            // defaults.
            if (direct)
            {
                this._objectId   = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. Its address is what gets stored
                // in the native object, and its Target turns null once the wrapper has been
                // collected.
                this._gcHandle   = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
            }
        }

        /// <summary>
        /// Turns a native pointer into a wrapper of the right type. A zero pointer yields null;
        /// otherwise the native object reports its concrete type and the matching class builds or
        /// reuses the wrapper, with manageObject and parent passed on unchanged.
        /// </summary>
        internal static EImageSegmenter GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            if ((cApiObject == System.IntPtr.Zero))
            {
                return null;
            }

            // Seeded with the base type before the out call fills it; the switch uses whatever
            // value the call writes.
            CsWrapper.AllClasses allClasses = CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EImageSegmenter;
            // A failure reported by the native call is raised as an exception here, before any
            // wrapper is created.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_GetConcreteTypeName(cApiObject, out allClasses));


            // Dispatches on the runtime type so that, for example, a native two-layer segmenter
            // comes back as an ETwoLayersImageSegmenter and not as the base class.
            switch (allClasses)
            {
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EImageSegmenter:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter:
                    return ETwoLayersImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter:
                    return EColorRangeThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter:
                    return EColorSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter:
                    return EThreeLayersImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter:
                    return EGrayscaleDoubleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter:
                    return EGrayscaleSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter:
                    return EImageRangeSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter:
                    return ELabeledImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter:
                    return EReferenceImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                // A type outside this hierarchy is rejected instead of being wrapped as the base
                // class.
                default:
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EImageSegmenter");
            }
        }

        /// <summary>
        /// Builds or reuses the wrapper without checking the native type. With manageObject true, a
        /// new Managed wrapper takes ownership. Otherwise the native external object is read under
        /// a lock, and the method returns the wrapper already attached or a new Owned or Unmanaged
        /// one.
        /// </summary>
        internal static EImageSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {

            // Managed path: the caller hands over a native object that no wrapper is linked to
            // yet, and this wrapper will destroy it in its finalizer.
            if (manageObject)
            {
                // External object is already supposed to be unset
                {
                    IntPtr previousExternalObject;
                    // The stored external object is read to confirm it is still unset, because
                    // taking ownership of an object already linked to another wrapper would break
                    // the one-wrapper-per-native-object link.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject(cApiObject, out previousExternalObject));
                    CheckHelpers.Check(previousExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                }
                // The constructor allocates the weak handle whose address is stored on the next
                // call.
                EImageSegmenter newObject = new EImageSegmenter(InternalConstructor.Dummy);
                // Links the native object to this wrapper and registers the callback that reports
                // reference and destruction events.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never have a parent.
                newObject._memoryPolicy    = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue   = cApiObject;
                WrapperLogger.Debug($"Allocated new managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter during function call");
                return newObject;
            }
            else
            {
                // manageObject is false, we share the object with the external world

                lock (objectAssignerLock)
                {
                    IntPtr externalObjectCheck;
                    // This read happens inside the lock, so the read and any later
                    // SetExternalObject in this path cannot interleave with another thread's.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject(cApiObject, out externalObjectCheck));
                    Object existingObject = null;
                    if (externalObjectCheck != IntPtr.Zero)
                    {
                        // Recovers the handle from the stored address; its Target is the wrapper,
                        // or null if the wrapper has been collected.
                        System.Runtime.InteropServices.GCHandle currentHandleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectCheck);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        existingObject = currentHandleObject.Target;
                        // The object may no longer exist in the external world and may be in the process of being destroyed
                        // In this case, the following .Target test will return null, and we will recreate the object from scratch
                    }
                    // A live wrapper is returned as it is, after checks that it is bound to this
                    // same pointer and that its parent matches its policy; this call's
                    // manageObject and parent are not applied to it.
                    if (existingObject != null)
                    {
                        // The existing object may have a different static type than the type being constructed.
                        // However, it can't be of an incompatible type.
                        CheckHelpers.Check((existingObject is EImageSegmenter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        EImageSegmenter existingEObject = (EImageSegmenter)existingObject;
                        CheckHelpers.Check(existingEObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingEObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Owned wrappers must have a parent, and Managed and Unmanaged ones must
                        // not; Unbound was already rejected just above.
                        switch (existingEObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingEObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug($"Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingEObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug($"Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingEObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug($"Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Returning the existing wrapper keeps a single wrapper per native object
                        // while that wrapper is alive.
                        return existingEObject;
                    } 
                    else
                    {
                        // No live wrapper exists, so a new one is built and its handle address
                        // overwrites whatever the native object still stores.
                        EImageSegmenter newObject = new EImageSegmenter(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                        // A parent makes the wrapper Owned and takes a reference on that parent
                        // through WrappedObjectParent. With no parent the wrapper is Unmanaged.
                        // Neither kind destroys the native object when finalised.
                        if (parent != null)
                        {
                            newObject._memoryPolicy    = MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue   = cApiObject;
                            WrapperLogger.Debug($"Allocated new owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter during function call");
                        }
                        else
                        {
                            newObject._memoryPolicy    = MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue   = cApiObject;
                            WrapperLogger.Debug($"Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter during function call");
                        }

                        return newObject;
                    }
                }
            }
        }

        // Private management of the life cycle of an object passed directly using it's pointer value
        // in GCHandle in ExternalObject. An event is received whenever a new managed reference is
        // may be retrieved from an external handle so that the reference count may be maintained.

        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Called from native code, with self being the handle address stored by
            // SetExternalObject. It returns 0 when the event is handled and 1 when an exception
            // was caught, so no exception leaves the callback.
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle currentHandleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is the wrapper; a null here would mean the native side called back after
                // the wrapper was collected, which the next check rejects.
                Object existingObject = currentHandleObject.Target;
                CheckHelpers.Check(existingObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(existingObject is EImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                EImageSegmenter existingEObject = (EImageSegmenter)existingObject;

                // A Destruction event is never expected while a wrapper is attached.
                // ReferenceAdded and ReferenceRemoved adjust ObjectReferenceCounter only for
                // Managed and Owned wrappers; Unmanaged ones only log.
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (existingEObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter, references to object may still exist");
                                break;
                            // For Owned wrappers on a runtime whose major version is 4 or lower,
                            // the event is only logged and the callback returns 0. On later
                            // runtimes it goes through the failing check like the other policies.
                            case MemoryPolicy.Owned:
                                // No test suitable because the exception is difficult to remove here!
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (existingEObject._memoryPolicy)
                        {
                            // An Unbound wrapper has no native object, so the event is logged as
                            // an error without changing any count.
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                // Each ReferenceAdded on a Managed or Owned wrapper adds one count
                                // for the wrapper, and each ReferenceRemoved removes one; for
                                // example, two adds and one remove leave one net reference.
                                ObjectReferenceCounter.Instance.AddReference(existingEObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(existingEObject);
                                break;
                            // Unmanaged wrappers are not counted, so both reference events only
                            // log for them.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (existingEObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(existingEObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(existingEObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event types are logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        break;
                }
            }
            catch (System.Exception unexpectedException)
            {
                // Any exception from the checks or the counter calls ends up here and is reported
                // to the native caller as 1.
                WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.Segmenters.EImageSegmenter LifeCycleCallback() while handling event of type {event_.ToString()}:\n{unexpectedException.ToString()}");
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Releases the native link according to the memory policy. Each bound policy first resets
        /// the wrapper to Unbound and clears the parent, then clears the native external object;
        /// only Managed also calls the native destructor.
        /// </summary>
        ~EImageSegmenter()
        {
            // Keeps the body from running twice for the same wrapper.
            if (this._finalized) return;

            try
            {
                // Copied once so the switch works on the policy as it was on entry, even though
                // every bound branch resets the field.
                MemoryPolicy memoryPolicy = this._memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        // Transfer the cApiObject value and change the state before using the value for a cApi call
                        IntPtr cApiObject = this._internalValue;
                        // State is reset before the native calls, so if either call throws, the
                        // wrapper is already Unbound and is not left pointing at a half-released
                        // object.
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // The external object is cleared first so the native object no longer
                        // holds this wrapper's handle, which is freed below; only then is the
                        // native object destroyed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter(cApiObject));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        // Transfer the cApiObject value and change the state before using the value for a cApi call
                        IntPtr cApiObjectOwned = this._internalValue;
                        WrappedClass parent = this.WrappedObjectParent;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent releases the reference this wrapper held on it
                        // through WrappedObjectParent.
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Owned objects are not destroyed here; only the link to this wrapper is
                        // cleared.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject(cApiObjectOwned, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EImageSegmenter");
                        // Transfer the cApiObject value and change the state before using the value for a cApi call
                        IntPtr cApiObjectUnmanaged = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Unmanaged objects stay with the native side, so only the link to this
                        // wrapper is cleared.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject(cApiObjectUnmanaged, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after the native side has dropped its address.
                // IsAllocated covers a wrapper built with direct false, whose handle was never
                // allocated.
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
            }
            catch (System.Exception unexpectedException)
            {
                // Exceptions are logged and not rethrown out of the finalizer.
                WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.Segmenters.EImageSegmenter finalizer:\n{unexpectedException.ToString()}");
            }

            // Set even after a caught exception, so the body runs at most once per wrapper.
            this._finalized = true;
        }
    }
}
