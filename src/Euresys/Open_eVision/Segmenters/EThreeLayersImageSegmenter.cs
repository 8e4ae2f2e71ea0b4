/*
 * Wraps a native segmenter object, reached through ExternC calls on a raw pointer, in a managed
 * class whose properties and Load/Save methods forward straight to the native side and pass every
 * returned status to EException.CheckThrowFromIntPtr. Wrappers come from GetAsWrappedObject, which
 * asks the native object for its concrete type and hands off to the matching class's
 * GetAsWrappedObjectDirect. That method either creates a wrapper or returns the live one already
 * registered on the native object. The two sides are linked by a weak GCHandle stored on the
 * native object together with a static callback, which the native side calls to report reference
 * changes and destruction. Each wrapper carries a memory policy (Managed, Owned, Unmanaged,
 * Unbound) that decides how the callback reacts and whether the finalizer destroys the native
 * object or only detaches from it.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using System.Diagnostics;

namespace Euresys.Open_eVision.Segmenters
{
    /// <summary>
    /// Within this class, instances are created only by GetAsWrappedObjectDirect through the
    /// private protected constructor, so callers get wrappers from GetAsWrappedObject rather than
    /// by constructing them.
    /// </summary>
    public class EThreeLayersImageSegmenter : EImageSegmenter, WrappedClass
    {
        #region Construction / destruction
        /// <summary>
        /// Kept in a static field so one delegate instance is shared by every SetExternalObject
        /// registration and stays referenced while the type is loaded; a delegate handed to native
        /// code must stay reachable for as long as the native side may call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Serializes the read-then-register sequence on the non-managed path of
        /// GetAsWrappedObjectDirect, so two threads wrapping the same unregistered pointer cannot
        /// both create and register a wrapper. The manageObject path does not take this lock.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// The direct flag lets a derived class pass false and do its own setup; this class always
        /// passes false to its base, so base constructors skip the id and handle allocation and
        /// only the constructor that receives true performs it.
        /// </summary>
        private protected EThreeLayersImageSegmenter(InternalConstructor notUsed, bool direct = true) : base(notUsed, direct: false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive; its IntPtr form is what gets
                // stored on the native object and later turned back into this instance with
                // GCHandle.FromIntPtr, both in the callback and in GetAsWrappedObjectDirect.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
            }
        }

        /// <summary>
        /// Entry point for turning a native pointer into a wrapper of the right class. manageObject
        /// true gives the new wrapper the Managed policy, whose finalizer destroys the native
        /// object; otherwise a non-null parent makes a newly created wrapper Owned by that parent.
        /// </summary>
        internal static EThreeLayersImageSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers must handle a null
            // result.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            // The native object reports its runtime class; a failed query is raised by
            // CheckThrowFromIntPtr before the switch runs.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName(cApiObject, out concreteType));
            switch (concreteType)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                // A pointer whose concrete type is EGrayscaleDoubleThresholdSegmenter is wrapped
                // by that class, so the returned object's runtime type follows the native one even
                // though the static return type is this class.
                case AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter:
                    return EGrayscaleDoubleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached for any concrete type other than the two listed cases.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
        }

        /// <summary>
        /// Skips the type query, so callers must already know that the pointer's concrete type is
        /// exactly this class.
        /// </summary>
        internal static EThreeLayersImageSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Managed path: the new wrapper takes over the native object's lifetime. This path
            // always creates a wrapper and never looks up an existing one.
            if (manageObject)
            {
                IntPtr cANetExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject(cApiObject, out cANetExternalObject));
                // The native object must have no external object yet, so this path is only for
                // native objects that have never been wrapped or whose wrapper has detached.
                CheckHelpers.Check(cANetExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EThreeLayersImageSegmenter wrappedObject = new EThreeLayersImageSegmenter(InternalConstructor.Dummy, true);
                // Registering the handle and the static callback is what lets the native side
                // reach this wrapper later; the policy, parent and pointer fields are filled in
                // right after.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                // Managed is the only policy whose finalizer calls the native destructor.
                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter during function call");
                return wrappedObject;
            }

            // Non-managed path: look up an existing wrapper first and create one only if none is
            // alive, all under the lock.
            lock (objectAssignerLock)
            {
                IntPtr csWrapperValue;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject(cApiObject, out csWrapperValue));
                object target = null;
                // Zero means no wrapper has been registered on this native object, or the last one
                // cleared its registration in its finalizer.
                if (csWrapperValue != IntPtr.Zero)
                {
                    GCHandle gch = GCHandle.FromIntPtr(csWrapperValue);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null when the earlier wrapper has already been collected, because
                    // the handle is weak; that case falls through to creating a new wrapper.
                    target = gch.Target;
                }

                // Reusing the live wrapper keeps the policy and parent chosen when it was first
                // created; the parent argument of this call is ignored in this branch.
                if (target != null)
                {
                    CheckHelpers.Check(target is EThreeLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                    EThreeLayersImageSegmenter wrappedObject = (EThreeLayersImageSegmenter)target;
                    // A reused wrapper must still be bound and must point at this same native
                    // object.
                    CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Checks that the stored policy and parent agree: Managed and Unmanaged
                    // wrappers have no parent, Owned ones must have one.
                    switch (wrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return wrappedObject;
                }
                else
                {
                    // Example: a pointer wrapped with a non-null parent becomes Owned and keeps a
                    // reference to that parent; with parent null it becomes Unmanaged. Neither
                    // policy destroys the native object when finalized.
                    EThreeLayersImageSegmenter newObject = new EThreeLayersImageSegmenter(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    if (parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        // Holding the parent reference keeps the parent wrapper reachable at least
                        // as long as this child wrapper is reachable.
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter during function call");
                    }
                    else
                    {
                        // Unmanaged wrappers are not tracked by ObjectReferenceCounter in the
                        // callback and do not destroy the native object in the finalizer.
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter during function call");
                    }

                    return newObject;
                }
            }
        }

        /// <summary>
        /// Called from native code with the IntPtr form of the wrapper's GCHandle. Returns 0 when
        /// the event was handled and 1 when an exception was caught, so no managed exception
        /// propagates back across the native boundary.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle must still be allocated here; the finalizer clears the native
                // registration before it frees the handle.
                GCHandle gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gch.Target;
                // A null target would mean the wrapper was collected while its handle was still
                // registered on the native object.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EThreeLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                EThreeLayersImageSegmenter wrappedObject = (EThreeLayersImageSegmenter)target;
                switch (event_)
                {
                    // A native destruction while a wrapper is still bound counts as an error for
                    // every policy; a Managed wrapper's own finalizer clears the registration
                    // before it calls the native destructor, so that path does not reach this
                    // case.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
                                break;
                            // For Owned wrappers the outcome depends on the runtime's major
                            // version: 4 or lower only logs an error, higher versions run the same
                            // failing check as the other policies.
                            case MemoryPolicy.Owned:
                                // It appears that on older versions of C# the call to destructors are not necessarily deterministic
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
                                }

                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Only Managed and Owned wrappers forward reference changes to
                    // ObjectReferenceCounter; Unmanaged ones just log, and Unbound ones log an
                    // error because they should no longer be registered.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Mirrors ReferenceAdded policy by policy, so for Managed and Owned wrappers
                    // each RemoveReference pairs with an earlier AddReference on the same wrapper.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Unknown event kinds are only logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        break;
                }
            }
            catch (Exception e)
            {
                // Any exception thrown while handling the event is logged with the event name and
                // reported to native code as 1 instead of being rethrown.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            // OK
            return 0;
        }

        /// <summary>
        /// Unbinds the wrapper from its native object and frees the handle; _finalized stops a
        /// second run from repeating the work.
        /// </summary>
        ~EThreeLayersImageSegmenter()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                // Each bound policy first copies the native pointer, then resets the managed
                // fields to the Unbound state, and only then clears the native registration, so a
                // wrapper is already Unbound even if the native call that follows throws.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        // Managed is the only branch that destroys the native object. The
                        // registration is cleared before the destructor runs, so during
                        // destruction the native object no longer holds this wrapper's handle or
                        // callback.
                        IntPtr cApiManagedObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiManagedObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter(cApiManagedObject));
                        break;
                    // Owned: only the registration is cleared; the native object is left alive for
                    // its owner.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        IntPtr cApiOwnedObject = _internalValue;
                        Object unused = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiOwnedObject, IntPtr.Zero, null));
                        break;
                    // Unmanaged: handled like Owned but without a parent; the native object is not
                    // destroyed here.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter");
                        IntPtr cApiUmmanagedObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiUmmanagedObject, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed last, after the native side has had its copy of it cleared;
                // IsAllocated skips the call if the handle was never allocated or is already
                // freed.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, because an exception escaping a finalizer would
                // end the process on current .NET runtimes.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.EThreeLayersImageSegmenter finalizer:\n" + e.ToString());
            }

            // Set even when the try block failed, so a failed finalization is never retried.
            _finalized = true;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Loads the segmenter's state from a file. The path must not be null; an empty string
        /// passes this check and goes to native code as is.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // object.Equals with null on one side is true only when path itself is null.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native copy of the path is handed to the DranelorDeleter, which is disposed
                // at the end of the using block, after the native call has returned.
                InternalString cpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(cpath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef");
                // The native result is checked only after the closing debug log, so that log is
                // written whether or not the call failed.
                IntPtr csreturnValue = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef(InternalValue, ref cpath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(csreturnValue);
            }
        }
        /// <summary>
        /// Loads through an existing serializer. Unlike the path overload, null is not rejected
        /// here.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr cspointer;
                // A null serializer becomes a zero pointer in the native call; what native code
                // does with it is decided there.
                if (serializer == null)
                {
                    cspointer = global::System.IntPtr.Zero;
                }
                else
                {
                    cspointer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr csreturnValue = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, cspointer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(csreturnValue);
            }
        }
        /// <summary>
        /// Saves the segmenter's state to a file, with the same null check and string handling as
        /// Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString cpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(cpath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef");
                IntPtr csreturnValue = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef(InternalValue, ref cpath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(csreturnValue);
            }
        }
        /// <summary>
        /// Save counterpart of Load(ESerializer); a null serializer again reaches native code as a
        /// zero pointer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr cspointer;
                if (serializer == null)
                {
                    cspointer = global::System.IntPtr.Zero;
                }
                else
                {
                    cspointer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr csreturnValue = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, cspointer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(csreturnValue);
            }
        }
        #endregion


        #region Public properties
        /// <summary>
        /// The getter reads the value through an out parameter and the setter passes it on
        /// unchanged, each followed by the status check. No range is checked on the managed side,
        /// so for example 0 or uint.MaxValue goes to native code as is.
        /// </summary>
        public virtual uint BlackLayerIndex
        {
            // DebuggerStepThrough makes the debugger step over these accessors instead of into
            // them.
            [DebuggerStepThrough]
            get
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
                    uint csreturnValue;
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const(self.InternalValue, out csreturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cserror);
                    return csreturnValue;
                }
            }
            [DebuggerStepThrough]
            set
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(self.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cserror);
                }
            }
        }
        /// <summary>
        /// Declared virtual like the other properties, so an override in a derived wrapper replaces
        /// this native call; the bool is marshalled across unchanged in both directions.
        /// </summary>
        public virtual bool BlackLayerEncoded
        {
            [DebuggerStepThrough]
            get
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
                    bool csreturnValue;
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const(self.InternalValue, out csreturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cserror);
                    return csreturnValue;
                }
            }
            [DebuggerStepThrough]
            set
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean(self.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(cserror);
                }
            }
        }
        /// <summary>
        /// Same get/set pattern as BlackLayerIndex. Nothing is cached in the wrapper, so each read
        /// calls native code again and reflects the native object's current value.
        /// </summary>
        public virtual uint NeutralLayerIndex
        {
            [DebuggerStepThrough]
            get
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const");
                    uint csreturnValue;
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const(self.InternalValue, out csreturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cserror);
                    return csreturnValue;
                }
            }
            [DebuggerStepThrough]
            set
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32");
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32(self.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cserror);
                }
            }
        }
        /// <summary>
        /// Same pattern as BlackLayerEncoded for the neutral layer; reads and writes go straight to
        /// the native object.
        /// </summary>
        public virtual bool NeutralLayerEncoded
        {
            [DebuggerStepThrough]
            get
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const");
                    bool csreturnValue;
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const(self.InternalValue, out csreturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cserror);
                    return csreturnValue;
                }
            }
            [DebuggerStepThrough]
            set
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean");
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean(self.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(cserror);
                }
            }
        }
        /// <summary>
        /// Same pattern as the other index properties; setting it does not touch the black or
        /// neutral index on the managed side.
        /// </summary>
        public virtual uint WhiteLayerIndex
        {
            [DebuggerStepThrough]
            get
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
                    uint csreturnValue;
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const(self.InternalValue, out csreturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cserror);
                    return csreturnValue;
                }
            }
            [DebuggerStepThrough]
            set
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(self.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cserror);
                }
            }
        }
        /// <summary>
        /// Same pattern as the other Encoded flags; each access is one native call followed by the
        /// status check.
        /// </summary>
        public virtual bool WhiteLayerEncoded
        {
            [DebuggerStepThrough]
            get
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
                    bool csreturnValue;
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const(self.InternalValue, out csreturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cserror);
                    return csreturnValue;
                }
            }
            [DebuggerStepThrough]
            set
            {
                EThreeLayersImageSegmenter self = this;
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
                    IntPtr cserror = ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean(self.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(cserror);
                }
            }
        }
        #endregion
    }
}
