/*
 * Wraps a native tone mapper parameter object in a .NET class that holds the native pointer, a
 * weak GCHandle to itself, and a memory policy deciding who frees the native object. The public
 * constructors create a new native object and mark the wrapper Managed. GetAsWrappedObject instead
 * wraps a pointer returned by native code: it dispatches on the object's concrete type to the
 * matching subclass factory and reuses a wrapper already attached to that pointer where one
 * exists. Each wrapper registers its GCHandle and the static LifeCycleCallback with the native
 * object, so native code can report reference and destruction events back to it. The finalizer
 * detaches the wrapper and destroys the native object only under the Managed policy, while Gamma
 * and ToneMapperType forward to native getters and setters through InternalValue.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using CsWrapper;

#pragma warning disable CS0108  // Hides inherited member (_invalidObject).

namespace Euresys.Open_eVision
{
    /// <summary>
    /// This class is the ancestor of all tone mapper parameter classes.
    /// </summary>
    public class EToneMapperParameters : CsWrapper.WrappedClass
    {
        #region Management of wrapped object life cycle

        /// <summary>
        /// Ownership mode of the native object: Managed wrappers destroy it in the finalizer, Owned
        /// ones hold a parent, Unmanaged ones hold neither, and Unbound marks a wrapper that has
        /// already been detached.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign it only through that property so the
        /// reference counts on the parent stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, handed to native code as the external object;
        /// LifeCycleCallback and GetAsWrappedObjectDirect turn the stored pointer back into this
        /// wrapper.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Set once by the direct internal constructor from UniqueIdGenerator and exposed only
        /// through WrappedClass.ObjectId.
        /// </summary>
        private protected UInt64 _objectId;

        // Parent object that needs to be kept (referenced) while the current object is alive.
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            set
            {
                // The old parent is released before the new one is recorded. Reassigning the same
                // parent therefore removes and then re-adds one reference, leaving its count
                // unchanged, while assigning null only releases.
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
        /// Explicit interface implementation, reachable only through a WrappedClass reference; it
        /// stays 0 when the internal constructor ran with direct set to false.
        /// </summary>
        UInt64 CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return this._objectId;
            }
        }
        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, and checked at its start
        /// so that a second run returns at once.
        /// </summary>
        private protected bool _finalized = false;

        #endregion


        /// <summary>
        /// Native pointer passed to every native call on this wrapper; reads from an Unbound
        /// wrapper fail the check instead of handing a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            // Restricting accesses to the wrapped object once it gets unbound.
            get
            {
                CsWrapper.CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EToneMapperParameters.");
                return this._internalValue;
            }
        }

        /// <summary>
        /// Zero until a constructor or factory binds the wrapper, and reset to zero by the
        /// finalizer when the wrapper becomes Unbound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// The InternalConstructor argument is not read; it only separates this overload from the
        /// public constructors. With direct false, neither an id nor a GCHandle is allocated here.
        /// </summary>
        private protected EToneMapperParameters(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            // Life management
            if (direct)
            {
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not keep this wrapper reachable; once the wrapper
                // is collected the handle's Target is null and a later wrap of the same pointer
                // builds a new wrapper.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EToneMapperParameters");
            }
        }
        /// <summary>
        /// Entry point for wrapping a pointer returned by native code: a zero pointer gives null,
        /// manageObject true makes the wrapper responsible for destroying the object, and a
        /// non-null parent makes a new unmanaged wrapper Owned.
        /// </summary>
        internal static EToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // We must not attempt to wrap an object with a concrete type that has been removed (see META.9134).
            {
                CsWrapper.AllClasses concreteClassId;
                // Asks the native side for the object's concrete class so the wrapper gets the
                // most derived .NET type; for example, a Reinhard class id yields an
                // EReinhardToneMapperParameters instance returned as the base type, which callers
                // can downcast.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_GetConcreteTypeName(cApiObject, out concreteClassId));
                switch (concreteClassId)
                {
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EToneMapperParameters:
                        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EDragoToneMapperParameters:
                        return EDragoToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EReinhardToneMapperParameters:
                        return EReinhardToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EMantiukToneMapperParameters:
                        return EMantiukToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ELinearToneMapperParameters:
                        return ELinearToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    // Any class id not listed here throws rather than wrapping the object with a
                    // type that does not match it.
                    default:
                        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EToneMapperParameters");
                }
            }
        }
        /// <summary>
        /// Always builds a wrapper of this exact class with no type dispatch. The manageObject flag
        /// selects between taking over a fresh object and looking up or creating a non-owning
        /// wrapper.
        /// </summary>
        internal static EToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                // Verify that external object is not already set.
                {
                    // A managed wrapper destroys the native object when finalized, so the object
                    // must not already carry another wrapper's handle; this keeps destruction
                    // responsibility with a single wrapper.
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_GetExternalObject(cApiObject, out externalObject));
                    CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                }
                EToneMapperParameters wrapper = new EToneMapperParameters(CsWrapper.InternalConstructor.Dummy, true);
                // Registers the weak handle and the shared static callback, so native code can
                // find this wrapper and report events to it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never carry a parent; the finalizer and the lookup path both
                // check this.
                wrapper.WrappedObjectParent = null;
                wrapper._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EToneMapperParameters during function call");
                return wrapper;
            }
            else
            {
                // Synchronizing with life cycle callback.
                lock (objectAssignerLock)
                {
                    // Get existing wrapper from external pointer in wrapped object.
                    IntPtr externalObject;
                    // Lookup and creation run under one lock, so two callers wrapping the same
                    // pointer at once get the same wrapper instead of each attaching its own
                    // handle.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_GetExternalObject(cApiObject, out externalObject));
                    object temp = null;
                    // A zero external object means no wrapper is attached, for example after a
                    // finalizer detached one. A non-zero handle can still yield a null Target once
                    // its wrapper was collected, and both cases fall through to creating a new
                    // wrapper.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle externalGCHandle = GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(externalGCHandle != null, "Invalid state, GCHandle can't return null");
                        temp = externalGCHandle.Target;
                    }
                    if (temp != null)
                    {
                        // A reused wrapper must be of this class, still bound, and point at the
                        // same native object.
                        CsWrapper.CheckHelpers.Check((temp is EToneMapperParameters), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EToneMapperParameters");
                        EToneMapperParameters result2 = (EToneMapperParameters)temp;
                        CsWrapper.CheckHelpers.Check(result2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(result2._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks the parent rule for the wrapper's policy: Managed and Unmanaged
                        // wrappers have no parent and Owned wrappers have one. The parent argument
                        // is neither compared nor applied when an existing wrapper is reused.
                        switch (result2._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(result2.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EToneMapperParameters during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(result2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EToneMapperParameters during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(result2.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EToneMapperParameters during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return result2;
                    }
                    else
                    {
                        // The new wrapper becomes Owned when a parent is given and Unmanaged
                        // otherwise; neither policy destroys the native object in the finalizer.
                        EToneMapperParameters wrapper = new EToneMapperParameters(CsWrapper.InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                        if (parent != null)
                        {
                            wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            // Setting the parent records a reference to it with
                            // ObjectReferenceCounter; the finalizer releases it by clearing the
                            // property.
                            wrapper.WrappedObjectParent = parent;
                            wrapper._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EToneMapperParameters during function call");
                        }
                        else
                        {
                            wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrapper.WrappedObjectParent = null;
                            wrapper._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EToneMapperParameters during function call");
                        }
                        return wrapper;
                    }
                }
            }
        }
        /// <summary>
        /// A delegate marshalled to native code as a function pointer must stay reachable while
        /// native code may call it. This static field keeps a single instance alive for every
        /// wrapper of this class.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Static, so it serializes lookups across all instances and not per object.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Called by native code with self set to the GCHandle pointer registered through
        /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception was
        /// caught.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null once the weakly referenced wrapper has been collected, and the
                // next check rejects that case.
                object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((target is EToneMapperParameters), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EToneMapperParameters");
                EToneMapperParameters wrapper = (EToneMapperParameters)target;
                switch (event_)
                {
                    // The finalizer detaches before destroying, so a Destruction event reaching a
                    // still-attached wrapper is treated as an error under every policy.
                    case LifeCycleEvent.Destruction:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EToneMapperParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EToneMapperParameters, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Only runtimes with a major version of 5 or higher treat this as
                                // a check failure; older ones log it and return success
                                // immediately.
                                if (Environment.Version.Major >= 5)
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EToneMapperParameters, references to object may still exist");
                                }
                                else
                                {
                                    // Workaround for builtin .NET C/C++ marshaller that causes this callback to be called twice
                                    // on some .NET native objects: 1st with ReferenceRemoved, 2nd with Destruction.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EToneMapperParameters, references to object may still exist");
                                    return 0;
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EToneMapperParameters, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers record the extra reference with
                    // ObjectReferenceCounter, while Unmanaged ones only log it; an Unbound wrapper
                    // is logged as an error and not thrown on.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EToneMapperParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EToneMapperParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper undoes
                    // one earlier AddReference on the same counter.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EToneMapperParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EToneMapperParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged at debug level, and the callback still
                    // returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EToneMapperParameters");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Every exception is caught, logged and reported as 1, so none propagates out of
                // the callback into the native caller.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        #region Copy constructor (implementation of CsWrapper.WrappedClass.CreateCopy)

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="other">The object to copy from.</param>
        public EToneMapperParameters(EToneMapperParameters other)
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The internal constructor has already allocated the id and the weak handle before the
            // native copy is made.
            using (var deleter_ = new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call, so the
                // null branch below never supplies a zero pointer.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + "other" + "', null is not allowed.");
                }
					
                IntPtr otherAsInternal;
                if (other == null)
                {
                    otherAsInternal = IntPtr.Zero;
                }
                else
                {
                    otherAsInternal = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Euresys_Open_eVision_EToneMapperParametersConstRef");
                IntPtr outerctorResult;
                // The native copy constructor writes the new object through the out parameter; the
                // returned IntPtr carries only the error status.
                IntPtr result = ExternC.Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Euresys_Open_eVision_EToneMapperParametersConstRef(out outerctorResult, otherAsInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Euresys_Open_eVision_EToneMapperParametersConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception ex)
                {
                    // When the native constructor fails, the handle is freed and finalization is
                    // suppressed, so no finalizer runs for a wrapper that was never bound to a
                    // native object.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A successful call must still produce a non-zero object pointer.
                CsWrapper.CheckHelpers.Check(outerctorResult != IntPtr.Zero, "Invalid class initialization");
				
                // Same binding order as the managed factory path: register the handle and
                // callback, mark the wrapper Managed with no parent, then store the pointer. From
                // here on this wrapper destroys the copy when finalized.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(outerctorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outerctorResult;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EToneMapperParameters");
            }
        }

        #endregion
        /// <summary>
        /// Automatic constructor (no arguments).
        /// </summary>
        public EToneMapperParameters()
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Follows the copy constructor's sequence, but calls the native constructor that takes
            // no arguments.
            using (var deleter_ = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters_");
                IntPtr outerctorResult;
                IntPtr result = ExternC.Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters_(out outerctorResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters_");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception ex)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(outerctorResult != IntPtr.Zero, "Invalid class initialization");
				
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(outerctorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outerctorResult;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EToneMapperParameters");
            }
        }
        #region Destructor

        /// <summary>
        /// Destructor
        /// </summary>
        ~EToneMapperParameters()
        {
            // Guards against running the cleanup twice on the same wrapper.
            if (this._finalized) return; // No double finalize.

            try
            {
                // Each bound policy first checks its invariants, namely a non-zero pointer and the
                // expected parent presence, and then detaches.
                switch (this._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EToneMapperParameters");
                        CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EToneMapperParameters");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EToneMapperParameters");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EToneMapperParameters");
                            // The fields are cleared before the native calls, so the wrapper is
                            // already Unbound, and InternalValue rejects further use, even if one
                            // of those calls throws.
                            IntPtr savedInternalValue = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // Detaching first means the native destruction below finds no external
                            // object. It therefore does not send a Destruction event to this
                            // wrapper, which the callback treats as an error for Managed objects.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(savedInternalValue, IntPtr.Zero , null));
                            // Only the Managed policy destroys the native object.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_DTor_Euresys_Open_eVision_EToneMapperParameters (savedInternalValue));
                        }
                        break;
                    // An Owned wrapper only detaches and leaves the native object to its parent;
                    // clearing WrappedObjectParent releases the reference on that parent.
                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EToneMapperParameters");
                            IntPtr savedInternalValue = this._internalValue;
                            CsWrapper.WrappedClass savedParent = this.WrappedObjectParent;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(savedInternalValue, IntPtr.Zero , null));
                        }
                        break;
                    // An Unmanaged wrapper only detaches; the native object is not destroyed here.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EToneMapperParameters");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EToneMapperParameters");
                            IntPtr savedInternalValue = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EToneMapperParameters_SetExternalObject(savedInternalValue, IntPtr.Zero , null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false,  "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after SetExternalObject has cleared the pointer the
                // native side held. If an earlier step threw, this line is skipped.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EToneMapperParameters finalizer:\n" + ex.ToString());
            }
            // Marked finalized even when the try block logged an exception.
            this._finalized = true;
        }

        #endregion

        /// <summary>
        /// Gets or sets EToneMapperParameters.Gamma
        /// </summary>
        public System.Single Gamma
        {
            get
            {
                // The value comes back through the out parameter, and the returned IntPtr passes
                // through EException.CheckThrowFromIntPtr before that value is returned.
                using (var deleter_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EToneMapperParameters_GetGamma_Float32_Const");
                    float externgetResult;
                    IntPtr result = ExternC.Euresys_Open_eVision_EToneMapperParameters_GetGamma_Float32_Const(this.InternalValue, out externgetResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EToneMapperParameters_GetGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return externgetResult;
                }				
            }
            set
            {
                // Any float is forwarded unchanged; range checks, if any, are left to the native
                // setter, whose failure comes back as an exception.
                using (var deleter_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EToneMapperParameters_SetGamma__Float32");
                    IntPtr result = ExternC.Euresys_Open_eVision_EToneMapperParameters_SetGamma__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EToneMapperParameters_SetGamma__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Gets the EToneMapperType this type of parameter is designed for.]
        /// </summary>
        public Euresys.Open_eVision.EToneMapperType ToneMapperType
        {
            get
            {
                // Read-only. The native object reports the tone mapper type, so it reflects the
                // concrete native class and not the .NET type used to wrap it.
                using (var deleter_ = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EToneMapperParameters_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const");
                    Euresys.Open_eVision.EToneMapperType externgetResult;
                    IntPtr result = ExternC.Euresys_Open_eVision_EToneMapperParameters_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const(this.InternalValue, out externgetResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EToneMapperParameters_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return externgetResult;
                }				
            }
        }
    }
}
