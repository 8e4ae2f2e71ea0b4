/*
 * Wraps a native pseudo-color lookup object in a .NET class and keeps the lifetimes of the two
 * sides in step. The public constructor creates a new native object. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by other native calls, and they reuse the
 * wrapper already registered on that pointer while its weak handle still has a target. Each
 * wrapper registers a weak GCHandle to itself, together with the static LifeCycleCallback, on its
 * native object, so the native side can report reference changes and destruction back to the
 * wrapper. The memory policy set when the wrapper is bound decides whether the finalizer destroys
 * the native object or only detaches from it, and InternalValue refuses any use once the policy is
 * Unbound.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS1591
namespace Euresys
{
namespace Open_eVision
{
    using System;

    using CsWrapper;

    /// <summary>
    /// Each instance is bound to at most one native object through _internalValue, and any native
    /// object holding a live wrapper handle points back to that same instance.
    /// </summary>
    public class EPseudoColorLookup : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Decides how the finalizer treats the native object: Managed destroys it, while Owned and
        /// Unmanaged only detach from it; Unbound marks a wrapper with no native object.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Only Owned wrappers have a parent; every bound path and the finalizer check this rule.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Weak handle to this wrapper, passed to the native object as its external object, so the
        /// native side does not keep the wrapper alive and the handle can resolve back to it in
        /// callbacks.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Id taken from UniqueIdGenerator when the wrapper is built directly; it is exposed
        /// through the WrappedClass.ObjectId member.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once.
        /// </summary>
        private protected Boolean _finalized;
        /// <summary>
        /// Holding the delegate in a static field keeps one instance reachable for the life of the
        /// process, so the callback pointer handed to native code through SetExternalObject never
        /// refers to a collected delegate.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Shared by all instances so that two threads wrapping the same non-managed pointer cannot
        /// both find no external object and bind two different wrappers to it.
        /// </summary>
        private static object objectAssignerLock = new Object();

        /// <summary>
        /// The setter keeps ObjectReferenceCounter balanced: it releases the old parent before
        /// storing the new one and registers the new one, so assigning null only releases.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            set
            {
                // Releasing the old parent first means that reassigning the same parent leaves its
                // count unchanged, since it is removed once and added once.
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
        /// Explicit interface implementation, so the id is read only through a WrappedClass
        /// reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return this._objectId;
            }
        }
        /// <summary>
        /// Every native call in this class reads the pointer through this property, so a finalized
        /// or never-bound wrapper fails the check instead of passing a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EPseudoColorLookup.");
                return this._internalValue;
            }
        }
        /// <summary>
        /// Zero until a bind path stores the native pointer, and set back to zero when the
        /// finalizer unbinds.
        /// </summary>
        private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;

        /// <summary>
        /// Used by the wrap paths and the public constructor, which all pass direct as true. With
        /// false, no id and no GCHandle are allocated, and binding code would then pass an
        /// unallocated handle to SetExternalObject.
        /// </summary>
        private protected EPseudoColorLookup(CsWrapper.InternalConstructor notUsed, Boolean direct = true)
        {
            if(direct)
            {
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPseudoColorLookup");
            }
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped only if the native side
        /// reports its concrete type as exactly this class; any other type, such as a derived one,
        /// raises InvalidOperationException.
        /// </summary>
        internal static EPseudoColorLookup GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses objectType;
            // The native call returns a status pointer, and CheckThrowFromIntPtr turns a failing
            // status into an exception before objectType is read.
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName(cApiObject, out objectType));

            if (objectType == AllClasses.AllClasses_Euresys_Open_eVision_EPseudoColorLookup)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject: manageObject, parent: parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPseudoColorLookup");
        }
        /// <summary>
        /// Skips the type check, so callers must already know the pointer is of this exact class.
        /// manageObject chooses between taking ownership of a fresh native object and looking up or
        /// creating a non-owning wrapper.
        /// </summary>
        internal static EPseudoColorLookup GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr existingExternalObjectPtr;
                // A managed object must not have a wrapper registered yet, since this wrapper will
                // destroy it; finding an existing external object means another wrapper is already
                // bound to it.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject(cApiObject, out existingExternalObjectPtr));
                CheckHelpers.Check(existingExternalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EPseudoColorLookup result = new EPseudoColorLookup(InternalConstructor.Dummy, true);

                // Registering the handle and callback before storing the pointer means a failing
                // registration throws and leaves the new wrapper unbound.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                // Managed wrappers never have a parent, because the finalizer destroys the native
                // object directly.
                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPseudoColorLookup during function call");

                return result;
            }
            else
            {
                // The read of the existing external object and the registration of a new one
                // happen under the lock, so only one wrapper is ever bound to a given pointer.
                lock(objectAssignerLock)
                {
                    IntPtr existingExternalObjectPtr;
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject(cApiObject, out existingExternalObjectPtr));
                    Object existingExternalObjectAsObject = null;
                    if (existingExternalObjectPtr != IntPtr.Zero)
                    {
                        // Because the handle is weak, Target is null once the earlier wrapper has
                        // been collected; in that case a new wrapper is created and replaces the
                        // registration below.
                        GCHandle existingExternalObject = GCHandle.FromIntPtr(existingExternalObjectPtr);
                        CheckHelpers.Check(existingExternalObject != null, "Invalid state, GCHandle can't return null");
                        existingExternalObjectAsObject = existingExternalObject.Target;
                    }

                    // A live earlier wrapper is returned as it is, after checking that it still
                    // points at this pointer and that its parent matches its policy. The parent
                    // argument is then ignored, so the first wrapper's policy wins.
                    if (existingExternalObjectAsObject != null)
                    {
                        CheckHelpers.Check(existingExternalObjectAsObject is global::Euresys.Open_eVision.EPseudoColorLookup, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPseudoColorLookup");

                        global::Euresys.Open_eVision.EPseudoColorLookup existingExternalObject = (global::Euresys.Open_eVision.EPseudoColorLookup)existingExternalObjectAsObject;

                        CheckHelpers.Check(existingExternalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        switch(existingExternalObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPseudoColorLookup during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPseudoColorLookup during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return existingExternalObject;
                    }

                    // No live wrapper exists, so a new one is built. A non-null parent makes it
                    // Owned and registers the parent as referenced; otherwise it is Unmanaged, and
                    // in both cases the native object is never destroyed by this wrapper.
                    EPseudoColorLookup result = new EPseudoColorLookup(InternalConstructor.Dummy, true);

                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    if(parent != null)
                    {
                        result._memoryPolicy = MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPseudoColorLookup during function call");
                    }
                    else
                    {
                        result._memoryPolicy = MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup during function call");
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// Called from native code with the GCHandle pointer registered through SetExternalObject.
        /// It returns 0 after handling the event and 1 if any exception was thrown, because an
        /// exception must not leave this method and unwind into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // The handle must still resolve to a live wrapper of this exact type, so an event
                // arriving after the wrapper has been collected takes the failure path.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                GCHandle selfAsHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfAsHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                Object selfAsObject = selfAsHandle.Target;
                CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfAsObject is global::Euresys.Open_eVision.EPseudoColorLookup, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPseudoColorLookup");

                global::Euresys.Open_eVision.EPseudoColorLookup selfAsWrappedObject = (global::Euresys.Open_eVision.EPseudoColorLookup)selfAsObject;

                switch(event_)
                {
                    // The native object should never be destroyed while a wrapper is still
                    // registered on it, since the finalizer detaches before any destruction it
                    // performs, so every policy treats this event as an invalid state.
                    case LifeCycleEvent.Destruction:
                        switch(selfAsWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPseudoColorLookup");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPseudoColorLookup, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On a runtime reporting major version 4 or lower, an owned
                                // object's destruction is only logged and reported as handled with
                                // 0. A runtime reporting 6 goes on to the failing check below.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPseudoColorLookup, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPseudoColorLookup, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers each native reference is recorded with
                    // ObjectReferenceCounter, and the matching ReferenceRemoved removes it again;
                    // Unmanaged wrappers only log.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(selfAsWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPseudoColorLookup");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPseudoColorLookup");
                                ObjectReferenceCounter.Instance.AddReference(selfAsWrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPseudoColorLookup");
                                ObjectReferenceCounter.Instance.AddReference(selfAsWrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded branch, so the adds and removes for one wrapper
                    // stay paired as long as the native side reports them in pairs.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(selfAsWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPseudoColorLookup");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPseudoColorLookup");
                                ObjectReferenceCounter.Instance.RemoveReference(selfAsWrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPseudoColorLookup");
                                ObjectReferenceCounter.Instance.RemoveReference(selfAsWrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three known ones is logged and still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPseudoColorLookup");
                        break;
                }
            }
            catch(Exception e)
            {
                // Concatenating event_ writes the enum name, or its number for an unknown value,
                // into the log.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPseudoColorLookup LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }
            return 0;
        }


/// <summary>
/// Chains to the internal constructor to get an id and a weak handle first, then creates the native
/// object and binds to it as Managed, so this wrapper's finalizer is responsible for destroying it.
/// </summary>
public EPseudoColorLookup() : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_");
                IntPtr csReturn_cApiObject;
// The native call returns a status pointer and writes the new object through the out parameter, so
// the status is checked before the object pointer is used.
IntPtr csReturn = ExternC.Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_(out csReturn_cApiObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_");

                try
                {
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(csReturn);
                }
                catch(Exception e)
                {
                    // On a failed creation the weak handle is freed and finalization is
                    // suppressed, so the finalizer never runs for a wrapper that never got a
                    // native object, and the exception is then rethrown to the caller.
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status paired with a zero object pointer is still treated as a failed
                // construction.
                CheckHelpers.Check(csReturn_cApiObject != IntPtr.Zero, "Invalid class initialization");
                
                // Registration happens before the policy and pointer are stored, so until it
                // succeeds InternalValue still rejects the wrapper as unbound.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject(csReturn_cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = csReturn_cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPseudoColorLookup");
            }
        }

        /// <summary>
        /// Undoes the binding according to the policy. The wrapper is marked Unbound and its
        /// pointer cleared before any native call, so a throwing native call leaves it in a
        /// consistent unbound state, and the catch below only logs.
        /// </summary>
        ~EPseudoColorLookup()
        {
            // Guards against the body running twice, since _finalized is set even when the body
            // threw.
            if (this._finalized)
            {
                return;
            }
            try
            {
                switch (this._memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release on the native side; only its state
                    // is checked and the handle is freed below.
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPseudoColorLookup");
                        }
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPseudoColorLookup");

                            // The pointer is copied before the field is cleared, because both
                            // native calls below still need it.
                            IntPtr tmpInternalValue = this._internalValue;

                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue  = global::System.IntPtr.Zero;

                            // Clearing the handle and callback before destruction means the native
                            // object no longer refers to this wrapper while it is being destroyed.
                            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject(tmpInternalValue, global::System.IntPtr.Zero, null));

                            // Only the Managed branch destroys the native object, because only
                            // this policy means the wrapper created or took ownership of it.
                            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup(tmpInternalValue));
                        }
                        break;
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPseudoColorLookup");

                            IntPtr tmpInternalValue = this._internalValue;

                            WrappedClass tmpParent = this.WrappedObjectParent;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            // Assigning null through the property releases the reference this
                            // wrapper held on its parent. The native object is only detached here,
                            // since its lifetime is not handled by this wrapper.
                            this.WrappedObjectParent = null;
                            this._internalValue  = global::System.IntPtr.Zero;

                            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject(tmpInternalValue, global::System.IntPtr.Zero, null));
                        }
                        break;
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPseudoColorLookup");

                            IntPtr tmpInternalValue =  this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = global::System.IntPtr.Zero;

                            // An Unmanaged wrapper only removes its registration, so a later wrap
                            // of the same pointer creates a fresh wrapper.
                            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject(tmpInternalValue, global::System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side stops referring to it. If an
                // earlier step throws, this is skipped and the handle stays allocated.
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
            }
            catch(Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPseudoColorLookup finalizer:\n" + e);
            }
            // Set outside the try block, so the finalizer is marked as done whether or not it
            // succeeded.
            this._finalized = true;
        }



/// <summary>
/// Forwards black, white, the color system and the wrap flag to the native object through
/// InternalValue, so an unbound wrapper fails before any native call. A failing native status
/// becomes an exception through CheckThrowFromIntPtr.
/// </summary>
public void SetShading(global::Euresys.Open_eVision.EC24 black, global::Euresys.Open_eVision.EC24 white, global::Euresys.Open_eVision.EColorSystem colorSystem, Boolean wrap)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Boolean");
                
IntPtr csReturn = ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Boolean(this.InternalValue, black, white, colorSystem, wrap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Boolean");

                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(csReturn);
            }
        }
        /// <summary>
        /// Same as the overload above but without the wrap argument, calling a separate native
        /// entry point that takes only black, white and the color system.
        /// </summary>
        public void SetShading(global::Euresys.Open_eVision.EC24 black, global::Euresys.Open_eVision.EC24 white, global::Euresys.Open_eVision.EColorSystem colorSystem)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem");
                
IntPtr csReturn = ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem(this.InternalValue, black, white, colorSystem);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem");

                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(csReturn);
            }
        }
    }
}
}
#pragma warning restore CS1591
