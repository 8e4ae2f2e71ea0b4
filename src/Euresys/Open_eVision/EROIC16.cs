/*
 * Wraps a native region-of-interest object in the managed class EROIC16 and keeps the two
 * lifetimes in step. A native pointer reaches managed code through GetAsWrappedObject, which
 * checks the native concrete type and then creates a wrapper or reuses one found through the
 * native object's external-object slot, which holds a weak GCHandle to that wrapper. Each wrapper
 * carries a memory policy (Managed, Owned, Unmanaged or Unbound), and the finalizer uses it to
 * decide whether to destroy the native object or only detach from it. The native side reports
 * destruction and reference changes through the static LifeCycleCallback, which updates
 * ObjectReferenceCounter for Managed and Owned wrappers. The pixel, serialization and navigation
 * members forward to ExternC calls, check the returned status, and wrap any returned ROI pointer
 * with this object as its parent.
 */
namespace Euresys.Open_eVision
{
    #pragma warning disable 108
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::CsWrapper;
[System.Obsolete]
public class EROIC16 : EBaseROI, WrappedClass
{
    #pragma warning restore 108

/// <summary>
/// Every SetExternalObject call here hands this delegate to native code; keeping it in a static
/// field keeps it reachable for as long as native code may call it.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(EROIC16.LifeCycleCallback);

/// <summary>
/// Serializes the read-check-set sequence on the external-object slot in the non-managed wrapping
/// path, so two threads wrapping the same pointer cannot each install a different wrapper.
/// </summary>
private static object objectAssignerLock = new object();

    /// <summary>
    /// Internal constructor shared by every creation path; with direct set it gives the wrapper a
    /// fresh id and a GCHandle, and callers must still set _memoryPolicy, WrappedObjectParent and
    /// _internalValue themselves.
    /// </summary>
    private protected EROIC16(InternalConstructor notUsed, bool direct = true): base(notUsed, false)
{
        // explicit do nothing
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // A weak handle does not keep the wrapper alive, so storing it in the native object
            // still lets the garbage collector finalize the wrapper.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIC16");
        }
    }

    /// <summary>
    /// Returns null for a zero pointer; otherwise asks the native side for the object's concrete
    /// type and dispatches to the matching direct wrapper, so an EImageC16 native object comes back
    /// as an EImageC16 instance typed as EROIC16, and any other type throws
    /// InvalidOperationException.
    /// </summary>
    internal static EROIC16 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    { // Input parameter parent is here to facilitate ownership managament (owned vs unmanaged data)
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        AllClasses objectClass;
        // The status pointer returned by the native call is handed to
        // EException.CheckThrowFromIntPtr, as with every native call in this class, before
        // objectClass is read.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_GetConcreteTypeName(cApiObject, out objectClass));
        switch (objectClass)
        {
            case AllClasses.AllClasses_Euresys_Open_eVision_EImageC16:
            return EImageC16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            case AllClasses.AllClasses_Euresys_Open_eVision_EROIC16:
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            default:
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIC16");
        }
    }

    /// <summary>
    /// Binds a native pointer to a wrapper in one of two ways: with manageObject set it always
    /// builds a new Managed wrapper and ignores parent; otherwise it returns the wrapper already
    /// stored in the native object or builds a new one that is Owned when parent is given and
    /// Unmanaged when it is null.
    /// </summary>
    internal static EROIC16 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    { // Input parameter parent is here to facilitate ownership managament (owned vs unmanaged data)
        // Parent type is not parent Euresys.Open_eVision.EROIC16. Therefore, alway make object managed for safety
        if (manageObject)
        {
            // Case #2(1): Manage object. Allways managed in this case.
            // Make sure object doesn't already have an external object
            IntPtr oldObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_GetExternalObject(cApiObject, out oldObject));
            // Precondition for the managed path: the native object must not yet point at any
            // wrapper, because a second managed wrapper would lead to two finalizers destroying
            // the same native object.
            CheckHelpers.Check(oldObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EROIC16 newlyWrapped = new EROIC16(InternalConstructor.Dummy, true);
            // Registers the weak handle and the life-cycle callback in the native object, which is
            // what later lets the non-managed path find this same wrapper again.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newlyWrapped._gcHandle), EROIC16.savedLifeCycleCallback));
            // Managed is the only policy under which the finalizer calls the native destructor.
            newlyWrapped._memoryPolicy = MemoryPolicy.Managed;
            newlyWrapped.WrappedObjectParent = null;
            newlyWrapped._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIC16 during function call");
            return newlyWrapped;
        }
        else
        {
            // Everything from reading the slot to writing a new handle happens under the lock.
            lock(objectAssignerLock)
            {
                // Case #2, Object already has an external object (since it's not managed)
                IntPtr oldObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_GetExternalObject(cApiObject, out oldObject));
                object target = null;
                // A zero slot and a handle whose target has already been collected both leave
                // target null, and both lead to a fresh wrapper below.
                if (oldObject != IntPtr.Zero)
                {
                    GCHandle oldHandle = GCHandle.FromIntPtr(oldObject);
                    CheckHelpers.Check(oldHandle != null, "Invalid state, GCHandle can't return null");
                    target = oldHandle.Target;
                }
                if (target != null)
                {
                    // There is an external object. Must be of valid type
                    CheckHelpers.Check(target is EROIC16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC16");
                    EROIC16 eTarget = (EROIC16) target;
                    // The found wrapper must still be bound and must point back at this exact
                    // native object; otherwise the slot and the wrapper disagree.
                    CheckHelpers.Check(eTarget._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(eTarget._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Memory policy should match parent argument
                    switch (eTarget._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                        CheckHelpers.Check(eTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIC16 during function call");
                        break;

                        case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(eTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIC16 during function call");
                        break;

                        case MemoryPolicy.Owned:
                        CheckHelpers.Check(eTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIC16 during function call");
                        break;

                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return (EROIC16) target;
                }
                else
                {
                    // Case #2.3, No external object. It will be what we want to return
                    EROIC16 newlyWrapped = new EROIC16(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newlyWrapped._gcHandle), EROIC16.savedLifeCycleCallback));
                    // With a parent the wrapper becomes Owned and holds a reference to that
                    // parent, so the parent stays reachable for as long as this wrapper is.
                    if (parent!=null)
                    {
                        newlyWrapped._memoryPolicy = MemoryPolicy.Owned;
                        newlyWrapped.WrappedObjectParent = parent;
                        newlyWrapped._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIC16 during function call");
                    }
                    else
                    {
                        newlyWrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                        newlyWrapped.WrappedObjectParent = null;
                        newlyWrapped._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIC16 during function call");
                    }
                    return newlyWrapped;
                }
            }
        }
    }

    /// <summary>
    /// Called from native code with self being the GCHandle pointer registered through
    /// SetExternalObject; returns 0 when the event was handled and 1 when an exception was caught,
    /// so no managed exception travels back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    { // (Note, this is a static method because finalizer does not exist at first creation)
        try
        {
            // Each check below guards a step of turning the raw pointer back into the typed
            // wrapper: nonzero pointer, live handle target, and the EROIC16 type.
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle selfHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = selfHandle.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EROIC16,"Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC16");
            EROIC16 typedSelf = (EROIC16) target;
            switch(event_)
            {
                // Native destruction of a still-bound wrapper is not expected for any policy;
                // every case reaches a failing check, whose exception the outer catch turns into a
                // return of 1, except the Owned case on runtimes with major version 4 or lower.
                case LifeCycleEvent.Destruction:
                {
                    // This should basically never happen since the finalizer is alwasy incharge of the DTor call until
                    // the object is set to unbound
                    switch (typedSelf._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIC16");
                        break;

                        case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIC16, references to object may still exist");
                        break;

                        case MemoryPolicy.Owned:
                        // On those runtimes an Owned wrapper only logs an error and reports
                        // success with 0 instead of reaching the failing check.
                        if (Environment.Version.Major <= 4)
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC16, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC16, references to object may still exist");
                        break;

                        case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIC16, references to object may still exist");
                        break;

                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                }
                // For Managed and Owned wrappers each added native reference is recorded in
                // ObjectReferenceCounter; Unmanaged wrappers only log, and an Unbound wrapper logs
                // an error.
                case LifeCycleEvent.ReferenceAdded:
                {
                    switch (typedSelf._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIC16");
                        break;

                        case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIC16");
                        ObjectReferenceCounter.Instance.AddReference(typedSelf);
                        break;

                        case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIC16");
                        ObjectReferenceCounter.Instance.AddReference(typedSelf);
                        break;

                        case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIC16");
                        break;

                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                }
                // Mirrors ReferenceAdded for the same two policies, so the counter stays balanced
                // only when every added reference is later matched by a removed one.
                case LifeCycleEvent.ReferenceRemoved:
                {
                    switch(typedSelf._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIC16");
                        break;

                        case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIC16");
                        ObjectReferenceCounter.Instance.RemoveReference(typedSelf);
                        break;

                        case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIC16");
                        ObjectReferenceCounter.Instance.RemoveReference(typedSelf);
                        break;

                        case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIC16");
                        break;

                        default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                }
                // Event values that are not handled above are only logged, and the callback still
                // returns 0.
                default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIC16");
                break;
            }
        }
        catch (Exception e)
        {
            // Any exception from the checks or counters is logged with the event name and reported
            // to the native caller as 1.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC16 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Creates a new native object and binds it to this wrapper as Managed, so this wrapper's
    /// finalizer will destroy it.
    /// </summary>
    [System.Obsolete]
    public EROIC16(): this(InternalConstructor.Dummy, true)


    {
        using(new CsWrapper.DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_CTor_EROIC16_");
            IntPtr resultPtr__;
            // The native constructor returns a status and writes the new object pointer to
            // resultPtr__.
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_CTor_EROIC16_(out resultPtr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_CTor_EROIC16_");
            try
            {
                EException.CheckThrowFromIntPtr(check__);
            }
            catch(Exception __e)
            {
                // If construction failed, the handle allocated by the chained constructor is
                // released and finalization is suppressed, since no native object exists for the
                // finalizer to detach or destroy.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw __e;
            }
            // A successful status with a zero pointer is still rejected, because every later call
            // uses _internalValue.
            CheckHelpers.Check(resultPtr__ != IntPtr.Zero, "Invalid class initialization");
            // The handle and callback are registered before the policy and pointer fields are
            // filled in, the same order used in GetAsWrappedObjectDirect.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(resultPtr__, GCHandle.ToIntPtr(_gcHandle), EROIC16.savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = resultPtr__;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC16");
        }
    }

    /// <summary>
    /// Builds a new native object from other's native object and binds it to this wrapper as
    /// Managed, so its lifetime belongs to this wrapper and not to other.
    /// </summary>
    [System.Obsolete]
    public EROIC16(EROIC16 other): this(InternalConstructor.Dummy, true)


    {
        using(new CsWrapper.DranelorDeleter())
        {
            // object.Equals compares against null without going through any overloaded equality
            // operator, and a null argument is rejected before any native call.
            if(object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr ptrOther;
            if(other == null)
            {
                ptrOther = IntPtr.Zero;
            }
            else
            {
                ptrOther = other.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef");
            IntPtr resultPtr__;
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef(out resultPtr__, ptrOther);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(check__);
            }
            catch(Exception __e)
            {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw __e;
            }
            CheckHelpers.Check(resultPtr__ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(resultPtr__, GCHandle.ToIntPtr(_gcHandle), EROIC16.savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = resultPtr__;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC16");
        }
    }

    /// <summary>
    /// Finalizer: depending on the policy it detaches the native object from this wrapper, destroys
    /// it when Managed, then frees the handle; _finalized makes a second run return at once.
    /// </summary>
    ~EROIC16()
    {
        if(_finalized)
        {
            return;
        }
        try
        {
            // The policy is read once and every bound case sets it to Unbound and clears the
            // pointer and parent before any native call, so the wrapper is already unbound if a
            // native call below fails.
            MemoryPolicy memCopy_ = _memoryPolicy;
            switch(memCopy_)
            {
                case MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIC16");
                break;
                case MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIC16");
                IntPtr externaValuetmpToDelete_ = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue =IntPtr.Zero;
                // The handle and callback are cleared from the native object before the destructor
                // runs, so the native object no longer refers to this wrapper while it is
                // destroyed.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(externaValuetmpToDelete_, IntPtr.Zero, null));
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16 (externaValuetmpToDelete_));
                break;
                case MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIC16");
                IntPtr externaValuetmpUnmanaged_ = _internalValue;
                object parenttmpUnmanaged_ = WrappedObjectParent;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue =IntPtr.Zero;
                // An Owned wrapper only detaches; the native object is left alive, with its
                // lifetime not handled by this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(externaValuetmpUnmanaged_, IntPtr.Zero, null));
                break;
                case MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIC16");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIC16");
                IntPtr externaValuetmpUnmanaged2_ = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue =IntPtr.Zero;
                // An Unmanaged wrapper likewise only detaches and never calls the destructor.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC16_SetExternalObject(externaValuetmpUnmanaged2_, IntPtr.Zero, null));
                break;
                default:
                CheckHelpers.Check(false,"Invalid state, unknown memory policy");
                break;
            }
            // The handle is freed only after the native object no longer stores it, so the slot
            // never holds a pointer to a freed handle.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch(Exception e)
        {
            // Exceptions are logged and not rethrown, because an exception escaping a finalizer
            // ends the process; _finalized is set even when one occurred.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC16 finalizer:\n" + e.ToString());
        }
        _finalized = true;
    }


#pragma warning disable    1591
    /// <summary>
    /// Forwards the value and coordinates to the native SetPixel and checks the returned status.
    /// </summary>
    [System.Obsolete]
    public void SetPixel(EC16 value, int x, int y)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32");
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32(InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(check__);
        }
    }
#pragma warning restore    1591
#pragma warning disable    1591
    /// <summary>
    /// Same forwarding as SetPixel, but through the native SetUncheckedPixel entry point.
    /// </summary>
    [System.Obsolete]
    public void SetUncheckedPixel(EC16 value, int x, int y)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32");
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32(InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(check__);
        }
    }
#pragma warning restore    1591
    /// <summary>
    /// Serialize the ROI.
    /// </summary>
    /// <param name="serializer">The serializer.</param>
    /// <remarks>
    /// This method is obsolete. See <see cref="EROIC16.Save(string)">EROIC16.Save</see> and <see cref="EROIC16.Load(string)">EROIC16.Load</see> instead.
    /// <para />
    /// In C++, to force calling a parent class method, use operator ::. The way to call <c>::Serialize</c> is not supported by this method, there is no corresponding behaviour in .NET.
    /// Instead, use <see cref="EROIC16.Save(string)">EROIC16.Save</see> and <see cref="EROIC16.Load(string)">EROIC16.Load</see>.
    /// </remarks>
    [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.")]
    override public void Serialize(ESerializer serializer)
    {
        // A null serializer is passed to native code as a zero pointer.
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr ptrSerializer;
            if(serializer == null)
            {
                ptrSerializer = IntPtr.Zero;
            }
            else
            {
                ptrSerializer = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr");
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, ptrSerializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(check__);
        }
    }
    /// <summary>
    /// This function allows to get the sub-ROI of the object.
    /// </summary>
    /// <param name="startROI">Starting point (see explanations)</param>
    /// <returns>The next object sub-ROI</returns>
    [System.Obsolete]
    public EROIC16 GetNextROI(EBaseROI startROI)
    {
        // A null startROI is passed as a zero pointer; a zero result comes back as null, and any
        // other result is wrapped with this object as parent, so a newly created wrapper is Owned
        // and keeps this ROI reachable.
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr ptrStartROI;
            if(startROI == null)
            {
                ptrStartROI = IntPtr.Zero;
            }
            else
            {
                ptrStartROI = startROI.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr");
            IntPtr ptrReturnValue;
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out ptrReturnValue, ptrStartROI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr");
            EException.CheckThrowFromIntPtr(check__);
            return EROIC16.GetAsWrappedObject(ptrReturnValue, false, this);
        }
    }
#pragma warning disable    1591
    /// <summary>
    /// The pixel value is returned by value through the out parameter once the status check has
    /// passed.
    /// </summary>
    [System.Obsolete]
    public EC16 GetUncheckedPixel(int x, int y)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const");
            EC16 returnValue;
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(check__);
            return returnValue;
        }
    }
#pragma warning restore    1591
#pragma warning disable    1591
    /// <summary>
    /// Same pattern as GetUncheckedPixel, through the native GetPixel entry point.
    /// </summary>
    [System.Obsolete]
    public EC16 GetPixel(int x, int y)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const");
            EC16 returnValue;
            IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(check__);
            return returnValue;
        }
    }
#pragma warning restore    1591
    /// <summary>
    /// This function allows to get the first sub-ROI of the object.
    /// </summary>
    /// <value>The first ROI if the the object has sub-ROIs or no value otherwise.</value>
    public EROIC16 FirstSubROI
    {
        // Returns null when the native call yields a zero pointer; otherwise the wrapper is found
        // or created through GetAsWrappedObject with this object as parent.
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr");
                IntPtr firstSubROI;
                IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr(InternalValue, out firstSubROI);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr");
                EException.CheckThrowFromIntPtr(check__);
                return EROIC16.GetAsWrappedObject(firstSubROI, false, this);
            }
        }
    }
    /// <summary>
    /// This function allows to get the next sibling ROI of the object.
    /// </summary>
    /// <value>The next sibling ROI if the current object has other siblings or no value otherwise.</value>
    public EROIC16 NextSiblingROI
    {
        // Same wrapping as FirstSubROI: a zero pointer gives null, and a new wrapper is Owned by
        // this object.
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr");
                IntPtr nextSiblingROI;
                IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr(InternalValue, out nextSiblingROI);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr");
                EException.CheckThrowFromIntPtr(check__);
                return EROIC16.GetAsWrappedObject(nextSiblingROI, false, this);
            }
        }
    }
    /// <summary>
    /// This function allows to get the parent of the object.
    /// </summary>
    /// <value>The immediate parent ROI if the current object has a parent or no value otherwise.</value>
    public EROIC16 Parent
    {
        // The ROI parent is wrapped with this child as its wrapper parent, so a newly created
        // parent wrapper keeps the child reachable, not the other way round.
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr");
                IntPtr parent;
                IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr(InternalValue, out parent);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr");
                EException.CheckThrowFromIntPtr(check__);
                return EROIC16.GetAsWrappedObject(parent, false, this);
            }
        }
    }
    /// <summary>
    /// This function allows to get the image parent (chain last parent) of the ROI.
    /// </summary>
    /// <value>The image parent of the current object</value>
    public EImageC16 TopParent
    {
        // Wrapped through EImageC16.GetAsWrappedObject, which checks that the native object really
        // is an EImageC16 and throws otherwise.
        get
        {
            using(new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr");
                IntPtr top;
                IntPtr check__ = ExternC.Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr(InternalValue, out top);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr");
                EException.CheckThrowFromIntPtr(check__);
                return EImageC16.GetAsWrappedObject(top, false, this);
            }
        }
    }
}
}
