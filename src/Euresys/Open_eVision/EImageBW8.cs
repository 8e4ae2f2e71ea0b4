/*
 * Wraps a native EImageBW8 object in a managed class. It links each native object to its wrapper
 * by storing a weak GCHandle on the native side together with a static life-cycle callback. Public
 * constructors create the native object and bind it through BindNewManagedObject.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other calls, either
 * taking ownership (Managed) or observing them (Owned with a parent, Unmanaged without). Native
 * code reports destruction and reference changes through LifeCycleCallback, and the finalizer
 * detaches the handle and destroys the native object only for Managed wrappers. The memory policy,
 * _internalValue and WrappedObjectParent change together and must agree in every state.
 */
namespace Euresys.Open_eVision
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance carries an inherited memory policy, the native pointer in _internalValue, an
/// optional parent in WrappedObjectParent and a weak GCHandle that the native object stores as its
/// external object. The rules are: Unbound has a zero pointer and no parent, Managed and Unmanaged
/// have a pointer and no parent, and Owned has both.
/// </summary>
public class EImageBW8 : EROIBW8, CsWrapper.WrappedClass
{
// Constructors

private protected EImageBW8(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
// Allocates new object in DLL and sets the wrapper's internal pointer to the newly allocated object.
{
    // The base constructor receives false, so id and handle setup happen at this level, and only
    // when direct is true; the public constructors and the wrap helpers all use the default true.
    if (direct)
    {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep the wrapper alive, so the native side holding it never
        // blocks garbage collection; its Target becomes null once the wrapper is collected.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageBW8");
    }
}

/// <summary>
/// Creates an empty native image. Like every public constructor, it first runs the internal
/// constructor to get a handle, then makes the native call and binds the result.
/// </summary>
public EImageBW8() : this(CsWrapper.InternalConstructor.Dummy)
{
    // Every native call in this class runs inside a CsWrapper.DranelorDeleter using scope, which
    // is disposed whether the call returns or throws.
    using (new CsWrapper.DranelorDeleter())
    {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8_");
        IntPtr   newObject;
        // The native call reports failure through the returned error pointer and hands back the
        // object through newObject; BindNewManagedObject checks the error first and the pointer
        // second.
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8_(out newObject);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8_");
        BindNewManagedObject(errorValue, newObject);
    }
}

public EImageBW8(int width, int height) : this(CsWrapper.InternalConstructor.Dummy)
{
    using (new CsWrapper.DranelorDeleter())
    {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32");
        IntPtr   newObject;
        // Width and height are passed unchanged; if native code rejects them, the error comes back
        // in errorValue and BindNewManagedObject raises it.
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32(out newObject, width, height);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32");
        BindNewManagedObject(errorValue, newObject);
    }
}

public EImageBW8(int width, int height, EBW8 constant) : this(CsWrapper.InternalConstructor.Dummy)
{
    using (new CsWrapper.DranelorDeleter())
    {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW8");
        IntPtr   newObject;
        // Same as the size constructor, except that the EBW8 value is also passed to native code.
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW8(out newObject, width, height, constant);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW8");
        BindNewManagedObject(errorValue, newObject);
    }
}

public EImageBW8(EImageBW8 other) : this(CsWrapper.InternalConstructor.Dummy)
{
    using (new CsWrapper.DranelorDeleter())
    {
        // A null source is rejected before any native call, so no native object is created for
        // this wrapper.
        if (Object.Equals(other, null))
        {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr   otherValue = (other == null) ? IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef");
        IntPtr   newObject;
        // Native code receives only the source's pointer. The new wrapper is always Managed,
        // whatever policy the source wrapper has.
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef(out newObject, otherValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef");
        BindNewManagedObject(errorValue, newObject);
    }
}

private void BindNewManagedObject(IntPtr errorValue, IntPtr newObject)
// Checks the result of a native constructor call and links the new native object to this wrapper.
{
    try
    {
        // On a native error the weak handle is freed and finalization is suppressed before
        // rethrowing, so the half-built wrapper, which has no native pointer, never reaches the
        // finalizer.
        EException.CheckThrowFromIntPtr(errorValue);
    }
    catch (Exception e)
    {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        GC.SuppressFinalize(this);
        throw e;
    }
    // Even with a success code, a zero object pointer is treated as a failure by this check.
    CsWrapper.CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
    // The handle and the static delegate are registered before the fields are set, so later
    // observe-mode lookups find this wrapper. Keeping the delegate in a static field keeps it
    // reachable, so the garbage collector does not reclaim it while native code holds its function
    // pointer.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    // Managed means this wrapper owns the native object and its finalizer destroys it, which is
    // why no parent is kept.
    _memoryPolicy         = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent   = null;
    _internalValue        = newObject;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW8");
}

// Finalizer

~EImageBW8()
{
    // The _finalized flag makes a repeated call return at once.
    if (_finalized)
    {
        return;
    }

    try
    {
        // Each branch checks that pointer and parent fit the policy, then resets the fields to
        // Unbound before any native call. The wrapper is therefore unbound even if a native call
        // below throws.
        switch (_memoryPolicy)
        {
            case CsWrapper.MemoryPolicy.Unbound:
            {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageBW8");
                // An unbound wrapper has no native object, so there is nothing to detach or
                // destroy.
                CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageBW8");
                break;
            }
            case CsWrapper.MemoryPolicy.Managed:
            {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageBW8");
                IntPtr   nativeObject = _internalValue;
                _memoryPolicy         = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent   = null;
                _internalValue        = IntPtr.Zero;
                // The external object is cleared first, so the native object no longer refers to
                // this wrapper's handle once it is destroyed on the next line.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_SetExternalObject(nativeObject, IntPtr.Zero, null));
                // Only this branch destroys the native object, because only a Managed wrapper owns
                // it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8(nativeObject));
                break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageBW8");
                IntPtr   nativeObject = _internalValue;
                _memoryPolicy         = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent   = null;
                _internalValue        = IntPtr.Zero;
                // An owned object belongs to its parent. Finalization only detaches the handle and
                // drops the parent reference, and the native object lives on.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_SetExternalObject(nativeObject, IntPtr.Zero, null));
                break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageBW8");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageBW8");
                IntPtr   nativeObject = _internalValue;
                _memoryPolicy         = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent   = null;
                _internalValue        = IntPtr.Zero;
                // An unmanaged object is owned elsewhere, so it is only detached. A later
                // observe-mode call to GetAsWrappedObjectDirect would then build a fresh wrapper
                // for it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_SetExternalObject(nativeObject, IntPtr.Zero, null));
                break;
            }
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        // The handle is freed only after the branches above have told native code to forget it.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
    }
    catch (Exception e)
    {
        // Exceptions are logged and not rethrown, because an exception escaping a finalizer ends
        // the process; _finalized is still set afterwards.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageBW8 finalizer:\n" + e.ToString());
    }
    _finalized = true;
}

internal static EImageBW8 GetAsWrappedObject(IntPtr     cApiObject,
                                             bool       manageObject,
                                             CsWrapper.WrappedClass parent)
// Returns the wrapper object for the given API object, allocating or retrieving the
// wrapper as needed based on life cycle information obtained from the native object.
{
    // A zero pointer maps to a null wrapper, not to an error.
    if (cApiObject == IntPtr.Zero)
    {
        return null;
    }

    CsWrapper.AllClasses concreteTypeId;
    // The concrete type is read from the native object. Only an exact EImageBW8 is wrapped; any
    // other concrete type raises InvalidOperationException.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_GetConcreteTypeName(cApiObject, out concreteTypeId));
    if (concreteTypeId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageBW8)
    {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    else
    {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageBW8");
    }
}

/// <summary>
/// Skips the concrete type check, so callers must already know that cApiObject is an EImageBW8.
/// manageObject chooses between taking ownership and observing; parent matters only when observing
/// and no wrapper exists yet.
/// </summary>
internal static EImageBW8 GetAsWrappedObjectDirect(IntPtr     cApiObject,
                                                   bool       manageObject,
                                                   CsWrapper.WrappedClass parent)
{
    if (manageObject)
    {
        // "Manage" mode: a new wrapper is always allocated and linked to cApiObject

        // Check state
        {
            IntPtr   cApiObjectExtValue;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject(cApiObject, out cApiObjectExtValue));
            // Taking ownership requires that no wrapper is linked yet. Two Managed wrappers for
            // one native object would each destroy it in their finalizers.
            CsWrapper.CheckHelpers.Check(cApiObjectExtValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        }

        // Manage mode creates its wrapper without taking objectAssignerLock, unlike observe mode
        // below.
        EImageBW8 ret = new EImageBW8(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
        ret._memoryPolicy   = CsWrapper.MemoryPolicy.Managed;
        ret.WrappedObjectParent   = null; // no need to keep reference to parent now since the type is already managed
        ret._internalValue  = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageBW8 during function call");
        return ret;
    }
    else
    {
        // "Observe" mode: the wrapper may already exist, created previously, in which case
        // it is returned to the caller

        // Serialize operations on different threads while we decide whether to return an existing
        // wrapper or a new wrapper for the native object.
        lock (objectAssignerLock)
        {
            // Check state
            IntPtr   cApiObjectExtValue;
            // Reading the external object and possibly replacing it happen under one lock;
            // otherwise two threads could each create a wrapper for the same native object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject(cApiObject, out cApiObjectExtValue));

            object tmp = null;
            // Zero means no wrapper is linked, either because none was ever created or because a
            // finalizer detached it.
            if (cApiObjectExtValue != IntPtr.Zero)
            {
                GCHandle objectGCHandle = GCHandle.FromIntPtr(cApiObjectExtValue);
                CsWrapper.CheckHelpers.Check(objectGCHandle != null, "Invalid state, GCHandle can't return null");
                // Target is null when the linked wrapper has already been collected. That case
                // falls through to building a new wrapper, just like a zero value.
                tmp = objectGCHandle.Target;
            }

            if (tmp != null)
            {
                CsWrapper.CheckHelpers.Check(tmp is EImageBW8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW8");
                EImageBW8 ret = (EImageBW8)tmp;
                // An existing wrapper is returned with its own policy and parent, even if the
                // caller passed a different parent; these checks only confirm that its state is
                // consistent.
                CsWrapper.CheckHelpers.Check(ret._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                CsWrapper.CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
                switch (ret._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageBW8 during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageBW8 during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageBW8 during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return ret;
            }
            else
            {
                EImageBW8 ret = new EImageBW8(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper is Owned and keeps that parent reachable while it
                // lives; without one, it is Unmanaged. Neither policy destroys the native object
                // at finalization.
                if (parent != null)
                {
                    ret._memoryPolicy   = CsWrapper.MemoryPolicy.Owned;
                    ret.WrappedObjectParent   = parent; // stored to keep the owner alive
                    ret._internalValue  = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageBW8 during function call");
                }
                else
                {
                    ret._memoryPolicy   = CsWrapper.MemoryPolicy.Unmanaged;
                    ret.WrappedObjectParent   = null; // no need to keep reference to parent
                    ret._internalValue  = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageBW8 during function call");
                }
                return ret;
            }
        }
    }
}

private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
// Function called by the API when life cycle events happen in our objects.
{
    try
    {
        // self is the handle value passed to SetExternalObject, so GCHandle.FromIntPtr turns it
        // back into the linked wrapper.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle objectGCHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(objectGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

        object tmp = objectGCHandle.Target;
        // A null Target or a wrapper of another type is not an expected state at this point.
        CsWrapper.CheckHelpers.Check(tmp != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(tmp is EImageBW8, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW8");
        EImageBW8 obj = (EImageBW8)tmp;
        switch (event_)
        {
            // The native object is being destroyed while a wrapper is still linked. Every policy
            // treats this as a failed check, except Owned in the case below.
            case CsWrapper.LifeCycleEvent.Destruction:
                switch (obj._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageBW8");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageBW8, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // When Environment.Version.Major is 4 or lower, a Destruction event on an
                        // Owned wrapper is only logged and 0 is returned. On later runtimes it
                        // goes to the same failing check as the other policies.
                        if (System.Environment.Version.Major <= 4)
                        {
                            // Logging error instead of asserting
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW8, references to object may still exist");
                            return 0;
                        }
                        else
                        {
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW8, references to object may still exist");
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageBW8, references to object may still exist");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Reference changes go to ObjectReferenceCounter only for Managed and Owned wrappers.
            // For Unmanaged they are only logged, and for Unbound they are logged as errors.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                switch (obj._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageBW8");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageBW8");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageBW8");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageBW8");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                switch (obj._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageBW8");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageBW8");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageBW8");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageBW8");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Unknown event kinds are logged and answered with 0.
            default:
                CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageBW8");
                break;
        }
    }
    catch (Exception e)
    {
        // Any exception is caught here so that it does not cross into native code. Native code
        // receives 1 in this case and 0 on normal completion.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageBW8 LifeCycleCallback() while handling event of type " + 
                          event_.ToString() + ":\n" + e.ToString());
        return 1;
    }
    return 0;
}

// Methods

[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
public override void Serialize(ESerializer serializer)
{
    using (new CsWrapper.DranelorDeleter())
    {
        // A null serializer is passed as a zero pointer; whether native code accepts it is
        // reported back through errorValue.
        IntPtr   serializerValue = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_Serialize__Euresys_Open_eVision_ESerializerPtr");
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_Serialize__Euresys_Open_eVision_ESerializerPtr");
        // A native failure is turned into a managed exception here, after the call has been logged
        // as finished.
        EException.CheckThrowFromIntPtr(errorValue);
    }
}

public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer, int pitch)
{
    using (new CsWrapper.DranelorDeleter())
    {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        // Dimensions, the caller's buffer pointer and the pitch are forwarded unchanged; the
        // wrapper neither allocates nor pins any memory for the buffer.
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        EException.CheckThrowFromIntPtr(errorValue);
    }
}

public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer)
{
    using (new CsWrapper.DranelorDeleter())
    {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        // Same as the overload above, but without a pitch argument.
        IntPtr   errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        EException.CheckThrowFromIntPtr(errorValue);
    }
}

// Static fields

private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

/// <summary>
/// Shared by every EImageBW8 wrapper, and used only by the observe path of
/// GetAsWrappedObjectDirect.
/// </summary>
private static  System.Object   objectAssignerLock = new System.Object();
}
}
