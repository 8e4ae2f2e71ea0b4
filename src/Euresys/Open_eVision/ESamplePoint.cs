/*
 * Wraps a native Open eVision sample point in a managed object and keeps the two linked for their
 * whole lives. Each wrapper stores a weak GCHandle inside its native object, together with a
 * static life-cycle callback, so native code can find the wrapper again and report destruction and
 * reference changes to it. GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer
 * into a wrapper, reusing the linked one while it is still alive, and the public constructors
 * create a new native object and link it. A memory policy, set when linking, decides how the
 * callback counts references and whether the finalizer destroys the native object or only unlinks
 * it. The remaining members each make one native call and pass its error result to
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic; // C# prerequisites start here
using CsWrapper;
using System.Drawing.Design;


namespace Euresys.Open_eVision {
    /// <summary>
    /// Euresys.Open_eVision.ESamplePoint object type
    /// </summary>
    public class ESamplePoint : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Decides how this wrapper treats its native object: Managed wrappers destroy it in the
        /// finalizer, Owned wrappers keep a parent, Unmanaged wrappers only unlink, and Unbound
        /// means no native object is attached.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only ever written through WrappedObjectParent, so the parent's reference count stays
        /// matched with this field.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper; its IntPtr form is what native code stores and hands back
        /// to LifeCycleCallback and the lookup in GetAsWrappedObjectDirect.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Set from UniqueIdGenerator only when the internal constructor runs with direct true;
        /// otherwise it keeps its default of 0.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Changing the parent moves one reference count from the old parent to the new one, so
        /// assigning null releases the previous parent and assigning it twice counts nothing extra.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            set
            {
                // The old parent's reference is released before the field is overwritten,
                // otherwise its count would never be decremented.
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                // Only a non-null new parent gets a reference added, matching the null check used
                // on removal.
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }
        /// <summary>
        /// Exposes the id from the internal constructor through the WrappedClass interface without
        /// adding a public member.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get => _objectId; }


        /// <summary>
        /// Native object pointer; zero while Unbound, nonzero for Managed, Owned and Unmanaged, as
        /// the finalizer checks.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every native call in this type reads the pointer through this property, so each one
        /// first checks that the wrapper is still bound.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // The finalizer sets the policy to Unbound, so use after finalization is caught
                // here before a zero pointer reaches native code.
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ESamplePoint.");
                return this._internalValue;
            }
        }


        /// <summary>
        /// Creates a bare wrapper with no native object; callers must link a pointer and set the
        /// policy themselves.
        /// </summary>
        private protected ESamplePoint(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false neither an id nor a GCHandle is created, so such a wrapper cannot
            // be linked to native code by SetExternalObject.
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so native code holding it never
                // prevents collection; Target becomes null once the wrapper is collected.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ESamplePoint");
            }
        }


        /// <summary>
        /// Returns null for a zero pointer, otherwise checks the native concrete type before
        /// wrapping.
        /// </summary>
        internal static ESamplePoint GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType;
            // Asks the native side for the object's real type; an error from that query is raised
            // before any wrapper is built.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_GetConcreteTypeName(cApiObject, out concreteType));
            // Only an exact ESamplePoint match is accepted; any other type reaches the exception
            // below.
            if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_ESamplePoint)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ESamplePoint");
        }


        /// <summary>
        /// Returns the wrapper for a native pointer: a fresh Managed one when manageObject is true,
        /// otherwise the wrapper already linked to it, or a new Owned or Unmanaged one.
        /// </summary>
        internal static ESamplePoint GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The caller hands over ownership here, so the new wrapper is Managed and its
            // finalizer will destroy the native object.
            if (manageObject)
            {
                // Not currently linked to wrapper instance, link to new wrapper instance
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_GetExternalObject(cApiObject, out externalObject));
                // A pointer being handed over must not already carry a wrapper handle; a nonzero
                // value fails this check.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ESamplePoint wrappedObject = new ESamplePoint(InternalConstructor.Dummy, true);
                // Stores this wrapper's handle and the shared callback in the native object; from
                // then on reference and destruction events are routed to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(cApiObject, (IntPtr)GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ESamplePoint during function call");
                return wrappedObject;
            }
            // Reading the stored handle and linking a new wrapper happen under one lock, so two
            // threads wrapping the same pointer cannot both find it empty and both link a wrapper.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_GetExternalObject(cApiObject, out externalObject));

                object existingObject = null;
                // A zero value means no wrapper was ever linked, or the link was cleared by a
                // finalizer.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle gc_handle = GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null when the old wrapper has been
                    // collected; that case falls through to linking a new wrapper.
                    existingObject = gc_handle.Target;
                }
                // Reuse keeps one wrapper per native object, so both callers see the same
                // instance.
                if (existingObject != null)
                {
                    // Already linked to wrapper instance, return it
                    CheckHelpers.Check(existingObject is ESamplePoint, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESamplePoint");
                    ESamplePoint existingConcreteObject = (ESamplePoint)existingObject;
                    // The reused wrapper must still be bound and point at the same native object
                    // it was found through.
                    CheckHelpers.Check(existingConcreteObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingConcreteObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each live policy carries its own parent rule: Managed and Unmanaged have no
                    // parent, Owned must have one.
                    switch (existingConcreteObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existingConcreteObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ESamplePoint during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existingConcreteObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ESamplePoint during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existingConcreteObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ESamplePoint during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingConcreteObject;
                }
                else
                {
                    // New object, link to new wrapper instance
                    ESamplePoint wrappedObject = new ESamplePoint(InternalConstructor.Dummy, true);
                    // The new handle replaces whatever was stored, including a handle whose
                    // wrapper was collected.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(cApiObject, (IntPtr)GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned and adds a reference to that
                    // parent through WrappedObjectParent; without one it is Unmanaged.
                    if (parent != null)
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ESamplePoint during function call");
                    }
                    else
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ESamplePoint during function call");
                    }
                    return wrappedObject;
                }
            }
        }


        /// <summary>
        /// The static field keeps the delegate reachable for as long as the type is loaded, so the
        /// function pointer given to native code in every SetExternalObject call stays valid.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all wrappers of this type, so lookups of different native objects also wait
        /// for each other.
        /// </summary>
        private static object objectAssignerLock = new object();


        /// <summary>
        /// Called from native code with the stored GCHandle and an event; returns 0 when handled
        /// and 1 when an exception was caught.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self or a collected target cannot be mapped back to a wrapper, so both
                // are checked before the cast.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gc_handle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gc_handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ESamplePoint, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESamplePoint");
                ESamplePoint concreteTarget = (ESamplePoint)target;
                // Events are dispatched on both the event kind and the wrapper's memory policy.
                switch (event_)
                {
                    // Each policy treats Destruction as unexpected, because the native object is
                    // being destroyed while a wrapper still links to it.
                    case LifeCycleEvent.Destruction:
                        switch (concreteTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ESamplePoint");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ESamplePoint, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtime major version 4 or lower an Owned object's
                                // Destruction is only logged and reported as handled with 0; on
                                // later versions it goes through a failing check like the other
                                // policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESamplePoint, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESamplePoint, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ESamplePoint, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror each native reference added with one
                    // ObjectReferenceCounter reference on the wrapper; Unmanaged ones only log.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (concreteTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ESamplePoint");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ESamplePoint");
                                // Paired with the RemoveReference below, so each added and removed
                                // event pair leaves the count where it started.
                                ObjectReferenceCounter.Instance.AddReference(concreteTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ESamplePoint");
                                ObjectReferenceCounter.Instance.AddReference(concreteTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ESamplePoint");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: the same two policies release one counter reference,
                    // Unbound logs an error, Unmanaged only logs.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (concreteTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ESamplePoint");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ESamplePoint");
                                ObjectReferenceCounter.Instance.RemoveReference(concreteTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ESamplePoint");
                                ObjectReferenceCounter.Instance.RemoveReference(concreteTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ESamplePoint");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ESamplePoint");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // No exception may leave this method into native code, so any failure in the try
                // is logged with the event kind instead.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESamplePoint LifeCycleCallback() while handling event of type " + event_ + ":\n" + e.ToString());
                // Reports the failure to the native caller as a return value of 1.
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint ESamplePoint() constructor
        /// </summary>
        public ESamplePoint() : this(InternalConstructor.Dummy, true)
        {
            // Every native call is made inside a DranelorDeleter scope, and the scope is disposed even
            // when the call throws.
            using(var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint_");
                IntPtr cApiResult_intPtr;
                // Creates the native object; the pointer arrives through the out parameter and the
                // error result is checked below.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint_(out cApiResult_intPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint_");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch(Exception ex__)
                {
                    // On a native error the handle from the chained constructor is freed and
                    // finalization is suppressed, since no native object exists for the finalizer
                    // to handle.
                    if(this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex__;
                }
                // A zero pointer without an error is still treated as a failed construction.
                CheckHelpers.Check(cApiResult_intPtr != IntPtr.Zero, "Invalid class initialization");
                // Linking happens before the policy is set, so the native object knows this
                // wrapper before the wrapper records the pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(cApiResult_intPtr, (IntPtr)GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // This wrapper created the native object, so it is Managed and its finalizer will
                // destroy it.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_intPtr;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ESamplePoint");
            }

        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint ESamplePoint() constructor
        /// </summary>
        /// <param name="other">(Euresys.Open_eVision.ESamplePoint)
        /// Wrapper: Euresys.Open_eVision.ESamplePoint wrapper</param>
        public ESamplePoint(ESamplePoint other) : this(InternalConstructor.Dummy, true)
        {
            // Builds a new native object as a copy of other's and links it as Managed, in the same
            // steps as the parameterless constructor.
            using(var dranelor = new DranelorDeleter())
            {
                // A null other is refused with ArgumentException before any native call is made.
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr otherInternal;
                if(other == null)
                {
                    otherInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    // Reading other.InternalValue also checks that other is still bound.
                    otherInternal = (System.IntPtr)other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_ESamplePointConstRef");
                IntPtr cApiResult_intPtr;
                // The native copy constructor receives the source pointer and returns the new
                // object through the out parameter.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_ESamplePointConstRef(out cApiResult_intPtr, otherInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_ESamplePointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch(Exception ex__)
                {
                    // Same failure path as the parameterless constructor: the handle is freed and
                    // the finalizer suppressed before rethrowing.
                    if(this._gcHandle.IsAllocated) this._gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex__;
                }
                CheckHelpers.Check(cApiResult_intPtr != IntPtr.Zero, "Invalid class initialization");
                // The copy gets this wrapper's own handle; it shares no link with other.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(cApiResult_intPtr, (IntPtr)GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult_intPtr;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ESamplePoint");
            }

        }

        /// <summary>
        /// Runs on collection and releases the native link according to the memory policy captured
        /// at entry.
        /// </summary>
        ~ESamplePoint()
        {
            // A finalizer that has already completed does nothing on a second run.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is read once, because each case sets it to Unbound while it is still
                // being used.
                MemoryPolicy memoryPolicySnapshot = _memoryPolicy;
                switch(memoryPolicySnapshot)
                {
                    case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ESamplePoint");
                        // An Unbound wrapper holds nothing to release, so only its invariants are
                        // checked.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ESamplePoint");
                        break;
                    }
                    // The only case that destroys the native object, because a Managed wrapper is
                    // its owner.
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ESamplePoint");
                        IntPtr obj = _internalValue;
                        // Fields are cleared before the native calls, so if one of them throws the
                        // wrapper is already Unbound and further use fails in InternalValue.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The handle and callback are removed first, so the native destructor runs
                        // with no link back to this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(obj, IntPtr.Zero, null));
                        // Destroys the native object; its pointer was copied to obj before the
                        // field was cleared.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_DTor_Euresys_Open_eVision_ESamplePoint(obj));
                        break;
                    }
                    // An Owned native object is not destroyed here; setting WrappedObjectParent to
                    // null releases the reference held on the parent.
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ESamplePoint");
                        IntPtr obj = _internalValue;
                        WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clearing the stored handle lets a later GetAsWrappedObjectDirect call
                        // link a new wrapper to the same native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(obj, IntPtr.Zero, null));
                        break;
                    }
                    // An Unmanaged native object is also left alive; only the link back to this
                    // wrapper is removed.
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ESamplePoint");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ESamplePoint");
                        IntPtr obj = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESamplePoint_SetExternalObject(obj, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after native code no longer stores it; with direct
                // false it was never allocated.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch(System.Exception e)
            {
                // Exceptions from checks or native calls are logged, because an exception thrown
                // in a finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESamplePoint finalizer:\n" + e.ToString());
            }
            // Set even after a logged failure, so the cleanup is never tried a second time.
            _finalized = true;
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint IsValid() const function
        /// </summary>
        /// <returns>(boolean) </returns>
        public bool IsValid()
        {
            // Reads one flag of the native sample point; InternalValue first checks that this
            // wrapper is bound.
            using(var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_IsValid_Boolean_Const");
                System.Boolean cApiResult;
                // The result comes back through the out parameter and is returned only when the
                // error result passes the check.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_IsValid_Boolean_Const(this.InternalValue, out cApiResult);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiError);
                return cApiResult;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint IsOutlier() const function
        /// </summary>
        /// <returns>(boolean) </returns>
        public bool IsOutlier()
        {
            using(var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_IsOutlier_Boolean_Const");
                System.Boolean cApiResult;
                // Works like IsValid, with the outlier flag read from the native object.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_IsOutlier_Boolean_Const(this.InternalValue, out cApiResult);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_IsOutlier_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiError);
                return cApiResult;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint Draw() const function
        /// </summary>
        /// <param name="drawAdapter">(Euresys.Open_eVision.EDrawAdapterPtr)
        /// Wrapper: Euresys.Open_eVision.EDrawAdapter wrapper</param>
        /// <param name="frame">(Euresys.Open_eVision.EFrame)
        /// Wrapper: Euresys.Open_eVision.EFrame wrapper</param>
        /// <param name="zoomX">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        /// <param name="zoomY">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        /// <param name="panX">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        /// <param name="panY">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Draws the sample point through the native library with zoom and pan values for both
            // axes.
            using(var dranelor = new DranelorDeleter())
            {
                System.IntPtr drawAdapterInternal;
                // A null draw adapter is allowed and sent as a zero pointer; a non-null one must
                // still be bound.
                if(drawAdapter == null)
                {
                    drawAdapterInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = (System.IntPtr)drawAdapter.InternalValue;
                }
                // The frame is required: null is refused with ArgumentException before any native
                // call.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameInternal;
                if(frame == null)
                {
                    frameInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    frameInternal = (System.IntPtr)frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // All four float values are passed through unchanged to the native draw function.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterInternal, frameInternal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint Draw() const function
        /// </summary>
        /// <param name="drawAdapter">(Euresys.Open_eVision.EDrawAdapterPtr)
        /// Wrapper: Euresys.Open_eVision.EDrawAdapter wrapper</param>
        /// <param name="frame">(Euresys.Open_eVision.EFrame)
        /// Wrapper: Euresys.Open_eVision.EFrame wrapper</param>
        /// <param name="zoomX">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        /// <param name="zoomY">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        /// <param name="panX">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            // Calls its own native entry point that takes no panY, so the value used for it is
            // chosen by the native library.
            using(var dranelor = new DranelorDeleter())
            {
                System.IntPtr drawAdapterInternal;
                if(drawAdapter == null)
                {
                    drawAdapterInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = (System.IntPtr)drawAdapter.InternalValue;
                }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameInternal;
                if(frame == null)
                {
                    frameInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    frameInternal = (System.IntPtr)frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Only zoomX, zoomY and panX are passed on, in that order.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterInternal, frameInternal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint Draw() const function
        /// </summary>
        /// <param name="drawAdapter">(Euresys.Open_eVision.EDrawAdapterPtr)
        /// Wrapper: Euresys.Open_eVision.EDrawAdapter wrapper</param>
        /// <param name="frame">(Euresys.Open_eVision.EFrame)
        /// Wrapper: Euresys.Open_eVision.EFrame wrapper</param>
        /// <param name="zoomX">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        /// <param name="zoomY">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            // Calls the native entry point that takes zoom values only, with no pan arguments at
            // all.
            using(var dranelor = new DranelorDeleter())
            {
                System.IntPtr drawAdapterInternal;
                if(drawAdapter == null)
                {
                    drawAdapterInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = (System.IntPtr)drawAdapter.InternalValue;
                }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameInternal;
                if(frame == null)
                {
                    frameInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    frameInternal = (System.IntPtr)frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // Same adapter and frame handling as the fuller overloads, with zoomX and zoomY
                // passed unchanged.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, drawAdapterInternal, frameInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint Draw() const function
        /// </summary>
        /// <param name="drawAdapter">(Euresys.Open_eVision.EDrawAdapterPtr)
        /// Wrapper: Euresys.Open_eVision.EDrawAdapter wrapper</param>
        /// <param name="frame">(Euresys.Open_eVision.EFrame)
        /// Wrapper: Euresys.Open_eVision.EFrame wrapper</param>
        /// <param name="zoomX">(float)
        /// Wrapper: float, ctype: float, dtype: float</param>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            // Calls the native entry point that takes a single zoom value.
            using(var dranelor = new DranelorDeleter())
            {
                System.IntPtr drawAdapterInternal;
                if(drawAdapter == null)
                {
                    drawAdapterInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = (System.IntPtr)drawAdapter.InternalValue;
                }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameInternal;
                if(frame == null)
                {
                    frameInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    frameInternal = (System.IntPtr)frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // Only zoomX is passed; any other drawing values are left to the native library.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, drawAdapterInternal, frameInternal, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint Draw() const function
        /// </summary>
        /// <param name="drawAdapter">(Euresys.Open_eVision.EDrawAdapterPtr)
        /// Wrapper: Euresys.Open_eVision.EDrawAdapter wrapper</param>
        /// <param name="frame">(Euresys.Open_eVision.EFrame)
        /// Wrapper: Euresys.Open_eVision.EFrame wrapper</param>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            // Calls the native entry point that takes no zoom or pan values.
            using(var dranelor = new DranelorDeleter())
            {
                System.IntPtr drawAdapterInternal;
                if(drawAdapter == null)
                {
                    drawAdapterInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternal = (System.IntPtr)drawAdapter.InternalValue;
                }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameInternal;
                if(frame == null)
                {
                    frameInternal = (System.IntPtr)System.IntPtr.Zero;
                }
                else
                {
                    frameInternal = (System.IntPtr)frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                // Only the object, adapter and frame pointers are sent.
                System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, drawAdapterInternal, frameInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint GetPosition() const function
        /// </summary>
        /// <returns>(Euresys.Open_eVision.EPoint) Euresys.Open_eVision.EPoint wrapper</returns>
        public EPoint Position
        {
            get
            {
                // Each read makes a new native call; nothing is cached in the wrapper.
                using(var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Const");
                    EPoint cApiResult;
                    // The position is filled by the native call through the out parameter and
                    // returned as it is once the error check passes.
                    System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return cApiResult;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.ESamplePoint GetPeak() const function
        /// </summary>
        /// <returns>(Euresys.Open_eVision.EPeak) Euresys.Open_eVision.EPeak wrapper</returns>
        public EPeak Peak
        {
            get
            {
                // Like Position, each read queries the native object again.
                using(var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePoint_GetPeak_Euresys_Open_eVision_EPeak_Const");
                    EPeak cApiResult;
                    // The peak is filled through the out parameter and returned unchanged once the
                    // error result passes the check.
                    System.IntPtr cApiError = ExternC.Euresys_Open_eVision_ESamplePoint_GetPeak_Euresys_Open_eVision_EPeak_Const(this.InternalValue, out cApiResult);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePoint_GetPeak_Euresys_Open_eVision_EPeak_Const");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return cApiResult;
                }
            }
        }

    } // ESamplePoint

} // Euresys.Open_eVision
