/*
 * Wraps a native aligner object behind a managed class and forwards each public call to a matching
 * ExternC function. Calls set reference data, set the flat scan, manage the scan reprojection
 * plane, read back reference poses and run alignment. Every wrapper holds a weak GCHandle. That
 * handle and one static callback are registered on the native object through SetExternalObject, so
 * native code can find the wrapper again and report reference changes to it. The memory policy
 * (Managed, Owned, Unmanaged or Unbound) decides whether the finalizer destroys the native object
 * or only detaches from it. Each public call runs inside a DranelorDeleter scope and turns the
 * native error pointer into an exception with EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D {
/// <summary>
/// Instances come from three places. The public constructors create a Managed wrapper around a new
/// native object. GetAsWrappedObject wraps a pointer received from native code. Derived wrappers
/// use the protected constructor. All instance calls go through InternalValue, so they fail its
/// check once the wrapper is Unbound.
/// </summary>
public class E3DAligner: WrappedClass {
    /**** Main API ****/
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Serializes the lookup-or-create step in GetAsWrappedObjectDirect when manageObject is false.
    /// Without it, two threads wrapping the same native pointer could both find no external object,
    /// and each would register its own wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Chooses what the finalizer does and how LifeCycleCallback reacts. Only Managed leads to the
    /// native destructor being called. The protected constructor does not set it, so the code that
    /// binds a native pointer must assign it.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Holds the wrapper this object depends on. It is non-null only for Owned wrappers, as the
    /// checks in GetAsWrappedObjectDirect and in the finalizer require.
    /// </summary>
    private WrappedClass _parent;
    /// <summary>
    /// The setter keeps ObjectReferenceCounter in step with the field. It removes the old parent's
    /// reference before adding the new one, so assigning the same parent again leaves the count
    /// unchanged, and assigning null only releases.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
        get {
            return _parent;
        }
        set {
            if (_parent != null) {
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            if (_parent != null) {
                ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }
    /// <summary>
    /// The weak handle's IntPtr form is the value stored on the native object. Because the handle
    /// is weak, it does not keep the wrapper alive by itself, so the finalizer can still run and
    /// free it.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Taken from UniqueIdGenerator in the protected constructor when direct is true, and exposed
    /// only through the explicit WrappedClass.ObjectId implementation.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer, even after a caught exception, so a second run of the
    /// finalizer body returns at once.
    /// </summary>
    private protected bool _finalized = false;
    ulong WrappedClass.ObjectId {
        get {
            return _objectId;
        }
    }
    /// <summary>
    /// The gate every native call passes through. Before binding, or after the finalizer has moved
    /// the object to Unbound, the check fails instead of passing a zero or stale pointer to native
    /// code.
    /// </summary>
    internal IntPtr InternalValue {
        get {
            CsWrapper.CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DAligner.");
            return _internalValue;
        }
    }
    /// <summary>
    /// Raw pointer to the native object. It is zero while the wrapper is Unbound, and the finalizer
    /// resets it to zero before detaching.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// The dummy InternalConstructor argument only selects this overload. With direct true it
    /// allocates the id and the weak handle. With direct false it allocates neither, and _gcHandle
    /// stays unallocated. It binds no native object; the caller must set the policy and the pointer
    /// afterwards.
    /// </summary>
    private protected E3DAligner(InternalConstructor notUsed, bool direct = true) {
        // Prevent the implicit constructor from being public
        if (direct) {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner");
        }
    }

    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
    /// type and dispatches to the direct factory of E3DAligner or E3DMatcher, so a native matcher
    /// gets a wrapper of the derived class. Any other type throws InvalidOperationException.
    /// </summary>
    internal static E3DAligner GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        if (cApiObject == IntPtr.Zero) {
            return null;
        }
        AllClasses concreteTypeName;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_GetConcreteTypeName(
            cApiObject,
            out concreteTypeName
            ));
        switch(concreteTypeName) {
            case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DAligner:
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DMatcher:
                return E3DMatcher.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DAligner");
    }

    /// <summary>
    /// When manageObject is true, the caller hands over the native object. A new Managed wrapper is
    /// always created, and the parent argument is not used on this path. When manageObject is
    /// false, an existing live wrapper is reused, or a new Owned or Unmanaged wrapper is made,
    /// depending on parent.
    /// </summary>
    internal static E3DAligner GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        if (manageObject) {
            IntPtr managedExternalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_GetExternalObject(
                cApiObject,
                out managedExternalObject
            ));
            // A handed-over native object must not already carry a wrapper handle. Two wrappers
            // would otherwise both claim it, and one of them would have its registration
            // overwritten below.
            CsWrapper.CheckHelpers.Check(managedExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            E3DAligner managedWrapperObject = new E3DAligner(InternalConstructor.Dummy);
            // Stores the new wrapper's handle and the static callback on the native object. Later
            // lookups and lifecycle events then reach this wrapper.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                cApiObject,
                System.Runtime.InteropServices.GCHandle.ToIntPtr(managedWrapperObject._gcHandle),
                savedLifeCycleCallback
            ));
            // Managed with no parent, so this wrapper's finalizer will call the native destructor.
            managedWrapperObject._memoryPolicy = MemoryPolicy.Managed;
            managedWrapperObject.WrappedObjectParent = null;
            managedWrapperObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner" + " during function call");
            return managedWrapperObject;
        }
        // The read of the external object and any registration of a new wrapper both happen under
        // the lock, so they act as one step.
        lock (objectAssignerLock) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_GetExternalObject(
            cApiObject,
            out externalObject
        ));
        // Stays null when no handle is registered, and also when the weak handle's wrapper has
        // already been collected. In both cases a fresh wrapper is created below.
        object externalTarget = null;
        if (externalObject != IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle externalGCHandle = GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            externalTarget = externalGCHandle.Target;
        }
        // Reuses the wrapper already bound to this pointer. It must not be Unbound and must point
        // at the same native object. Its policy must match its parent: Managed and Unmanaged have
        // none, Owned has one. The parent passed to this call is ignored here.
        if (externalTarget != null) {
            CsWrapper.CheckHelpers.Check(externalTarget is E3DAligner, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DAligner");
            E3DAligner externalManagedTarget = (E3DAligner)externalTarget;
            CsWrapper.CheckHelpers.Check(externalManagedTarget._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(externalManagedTarget._internalValue == cApiObject, "External object pointing to incorrect object");
            // Only logs which kind of wrapper was found; the object returned is the same in every
            // branch.
            switch(externalManagedTarget._memoryPolicy) {
                case MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(externalManagedTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner" + " during function call");
                    break;
                case MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(externalManagedTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner" + " during function call");
                    break;
                case MemoryPolicy.Owned:
                    CsWrapper.CheckHelpers.Check(externalManagedTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
                    WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner" + " during function call");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            return externalManagedTarget;
        } else {
            // New wrapper object created
            E3DAligner newWrapperObject = new E3DAligner(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                cApiObject,
                System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrapperObject._gcHandle),
                savedLifeCycleCallback
            ));
            // Owned: the parent's reference count keeps a link to the parent. The finalizer only
            // detaches from the native object and never destroys it.
            if (parent != null) {
                newWrapperObject._memoryPolicy = MemoryPolicy.Owned;
                newWrapperObject.WrappedObjectParent = parent;
                newWrapperObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner" + " during function call");
            } else {
                // Unmanaged: no parent. The finalizer only detaches, leaving the native object to
                // whoever created it.
                newWrapperObject._memoryPolicy = MemoryPolicy.Unmanaged;
                newWrapperObject.WrappedObjectParent = null;
                newWrapperObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner" + " during function call");
            }
            return newWrapperObject;
        }
        }
    }

    /// <summary>
    /// Called by native code with the handle value that SetExternalObject stored. It returns 0 on
    /// success and 1 when an exception was caught and logged. A Destruction event is treated as an
    /// error for every policy, because the native object is going away while a wrapper is still
    /// bound to it.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
        try {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // Recovers the wrapper from the handle. The target must be non-null, which holds while the
        // wrapper is alive, because the finalizer detaches before freeing the handle.
        System.Runtime.InteropServices.GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is E3DAligner, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DAligner");
        E3DAligner managedTarget = (E3DAligner)target;
        switch(event_) {
            case LifeCycleEvent.Destruction:
                switch(managedTarget._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        break;
                    case MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DAligner, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // On a runtime whose major version is below 5, an Owned wrapper logs the
                        // event and returns 0 before the failing check below is reached.
                        if (System.Environment.Version.Major < 5) {  // DotNet 4.*
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DAligner, references to object may still exist");
                            return 0 /* right now ignore this error, because it can happen at the end of an application when some references do get collected */;
                        }
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DAligner, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAligner, references to object may still exist");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // ReferenceAdded and ReferenceRemoved mirror native references into
            // ObjectReferenceCounter, one for one, but only for Managed and Owned wrappers.
            // Unmanaged wrappers only log, and Unbound ones log an error.
            case LifeCycleEvent.ReferenceAdded:
                switch(managedTarget._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        ObjectReferenceCounter.Instance.AddReference(managedTarget);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        ObjectReferenceCounter.Instance.AddReference(managedTarget);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case LifeCycleEvent.ReferenceRemoved:
                switch(managedTarget._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        ObjectReferenceCounter.Instance.RemoveReference(managedTarget);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        ObjectReferenceCounter.Instance.RemoveReference(managedTarget);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
        default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DAligner");
            break;
        }
        } catch(System.Exception exception) {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAligner LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
            return 1;
        }
        return 0;
    }


    /* -----------------------  Member functions  ----------------------- */
    public E3DAligner()
    : this(InternalConstructor.Dummy) {
        // The DranelorDeleter disposes the temporaries registered with it when the using block ends,
        // whether the call succeeds or throws.
        using (new DranelorDeleter()) {
            // Creates a new native aligner through its default native constructor. The protected
            // constructor has already allocated the id and weak handle, so only the binding steps
            // remain.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner_");
            IntPtr cApiInternalValue;
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner_(out cApiInternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner_");
            try {
                EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            } catch (System.Exception exception) {
                // The native constructor failed, so nothing was bound. The handle is freed and
                // finalization suppressed, so the finalizer never sees this half-built object. The
                // exception is then rethrown.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw exception;
            }
            CsWrapper.CheckHelpers.Check(cApiInternalValue != IntPtr.Zero, "Invalid class initialization");
            // Registers the handle and callback on the new native object before the pointer is
            // stored and the policy set. The result is a Managed wrapper whose finalizer will
            // destroy the native object.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                cApiInternalValue,
                System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle),
                savedLifeCycleCallback
            ));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiInternalValue;
            WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner");
        }
    }
    /// <summary>
    /// Builds a second native object with the native copy constructor, taking other's native object
    /// as the source. It binds that object as a new Managed wrapper. A null other throws
    /// ArgumentException, and an Unbound other fails InternalValue's check.
    /// </summary>
    public E3DAligner(E3DAligner other)
    : this(InternalConstructor.Dummy) {
        using (new DranelorDeleter()) {
            if (other == null) {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr cApiother;
            if (other == null) {
                cApiother = IntPtr.Zero;
            } else {
            cApiother = other.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Euresys_Open_eVision_Easy3D_E3DAlignerConstRef");
            IntPtr cApiInternalValue;
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Euresys_Open_eVision_Easy3D_E3DAlignerConstRef(out cApiInternalValue, cApiother);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Euresys_Open_eVision_Easy3D_E3DAlignerConstRef");
            try {
                EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            } catch (System.Exception exception) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw exception;
            }
            CsWrapper.CheckHelpers.Check(cApiInternalValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                cApiInternalValue,
                System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle),
                savedLifeCycleCallback
            ));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiInternalValue;
            WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.E3DAligner");
        }
    }

    /// <summary>
    /// Finalizer. Managed wrappers detach and then destroy the native object. Owned and Unmanaged
    /// wrappers only detach. In each case the wrapper first becomes Unbound with a zero pointer and
    /// no parent, so a failing native call cannot leave it half bound. Exceptions are logged rather
    /// than rethrown, and the handle is freed only when no exception interrupted the switch.
    /// </summary>
    ~E3DAligner() {
        if (_finalized) {
            return;
        }
        try {
            MemoryPolicy currentMemoryPolicy = _memoryPolicy;
            switch(currentMemoryPolicy) {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    {
                        // The pointer is copied to a local because the field is cleared before the
                        // native calls that still need it.
                        IntPtr cApiInternalValue = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clears the handle and callback on the native object. The destructor that
                        // follows then has no callback to report Destruction to, and no native
                        // code keeps the handle that is freed below.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                            cApiInternalValue,
                            IntPtr.Zero,
                            null
                            ));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_DTor_Euresys_Open_eVision_Easy3D_E3DAligner(
                            cApiInternalValue
                            ));
                    }
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    {
                        IntPtr cApiInternalValue = this._internalValue;
                        _ = WrappedObjectParent;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        // Assigning null through the setter releases the reference this wrapper
                        // held on its parent.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                            cApiInternalValue,
                            IntPtr.Zero,
                            null
                            ));
                    }
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAligner");
                    {
                        IntPtr cApiInternalValue = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject(
                            cApiInternalValue,
                            IntPtr.Zero,
                            null
                            ));
                    }
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // Freed only after the native side no longer stores this handle value.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        } catch (System.Exception exception) {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAligner finalizer:\n" + exception.ToString());
        }
        _finalized = true;
    }

    /// <summary>
    /// The path is converted to an InternalString and registered with the deleter, so the native
    /// copy is released when the block ends, even if the call throws. A null path throws
    /// ArgumentException before any conversion.
    /// </summary>
    public virtual void Load(System.String path) {
        using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
            if(path == null) {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            InternalString extc_path = new InternalString(path);
            extc_DranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Load__StringConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Load__StringConstRef(this.InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Load__StringConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Unlike the path overload, a null serializer is allowed and is passed to native code as a
    /// zero pointer.
    /// </summary>
    public virtual void Load(Euresys.Open_eVision.ESerializer /* nullable */ serializer) {
        using (new DranelorDeleter()) {
            IntPtr cApiserializer;
            if (serializer == null) {
                cApiserializer = IntPtr.Zero;
            } else {
            cApiserializer = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, cApiserializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Load__Euresys_Open_eVision_ESerializerPtr");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Same conversion steps as Load with a path. The InternalString lives until the using block
    /// ends.
    /// </summary>
    public virtual void Save(System.String path) {
        using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
            if(path == null) {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            InternalString extc_path = new InternalString(path);
            extc_DranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Save__StringConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Save__StringConstRef(this.InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Save__StringConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// A null serializer is passed on as a zero pointer, as in the matching Load overload.
    /// </summary>
    public virtual void Save(Euresys.Open_eVision.ESerializer /* nullable */ serializer) {
        using (new DranelorDeleter()) {
            IntPtr cApiserializer;
            if (serializer == null) {
                cApiserializer = IntPtr.Zero;
            } else {
            cApiserializer = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, cApiserializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Save__Euresys_Open_eVision_ESerializerPtr");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Both mesh and plane must be non-null, and their native pointers are passed in that order.
    /// Each wrapper's InternalValue check also fails if it is Unbound.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EMesh mesh, Euresys.Open_eVision.Easy3D.E3DPlane plane) {
        using (new DranelorDeleter()) {
            if (mesh == null) {
                throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
            }
            IntPtr cApimesh;
            if (mesh == null) {
                cApimesh = IntPtr.Zero;
            } else {
            cApimesh = mesh.InternalValue;
            }
            if (plane == null) {
                throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
            }
            IntPtr cApiplane;
            if (plane == null) {
                cApiplane = IntPtr.Zero;
            } else {
            cApiplane = plane.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(this.InternalValue, cApimesh, cApiplane);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Only the mesh is checked. Azimuth and elevation are passed to native code as float values,
    /// unchanged.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EMesh mesh, float azimuth, float elevation) {
        using (new DranelorDeleter()) {
            if (mesh == null) {
                throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
            }
            IntPtr cApimesh;
            if (mesh == null) {
                cApimesh = IntPtr.Zero;
            } else {
            cApimesh = mesh.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Float32_Float32");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Float32_Float32(this.InternalValue, cApimesh, azimuth, elevation);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Float32_Float32");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Builds a native vector of plane pointers. Each element's native pointer is written at byte
    /// offset i times IntPtr.Size. For three planes in a 64-bit process, the offsets are 0, 8 and
    /// 16. A null element raises NullReferenceException in the loop, unlike the ArgumentException
    /// raised for a null array.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EMesh mesh, Euresys.Open_eVision.Easy3D.E3DPlane[] planes) {
        using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
            if (mesh == null) {
                throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
            }
            IntPtr cApimesh;
            if (mesh == null) {
                cApimesh = IntPtr.Zero;
            } else {
            cApimesh = mesh.InternalValue;
            }
            if(planes == null) {
                throw new System.ArgumentException("Invalid argument 'planes', null is not allowed.");
            }
            InternalStdVector extc_planes = new InternalStdVector(planes);
            // The vector is wrapped in a DelayedDisposer so the deleter frees it at the end of the
            // block, whether or not the native call fails.
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_planes.Dispose(); }));
            // The loop bound comes from the vector's Size, not from planes.Length.
            for (int i = 0; i < (int) extc_planes.Size; ++i) {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_planes.Buffer, i*System.IntPtr.Size, planes[i].InternalValue);
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneConstRef(this.InternalValue, cApimesh, ref extc_planes);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Both float arrays are copied byte for byte into native vectors. Buffer.ByteLength gives four
    /// bytes per float, so ten azimuths make 40 bytes. The two arrays' lengths are not compared
    /// here. The azimuth vector is already registered for disposal when a null elevations array
    /// throws, so it is still released.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EMesh mesh, float[] azimuths, float[] elevations) {
        using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
            if (mesh == null) {
                throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
            }
            IntPtr cApimesh;
            if (mesh == null) {
                cApimesh = IntPtr.Zero;
            } else {
            cApimesh = mesh.InternalValue;
            }
            if(azimuths == null) {
                throw new System.ArgumentException("Invalid argument 'azimuths', null is not allowed.");
            }
            InternalStdVector extc_azimuths = new InternalStdVector(azimuths);
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_azimuths.Dispose(); }));
            // BlockCopy into a byte array, then Marshal.Copy into the native buffer. The float
            // values cross unchanged, with no per-element conversion.
            int azimuths_length = System.Buffer.ByteLength(azimuths);
            byte[] azimuths_byte_array = new byte[azimuths_length];
            System.Buffer.BlockCopy(azimuths, 0, azimuths_byte_array, 0, azimuths_length);
            System.Runtime.InteropServices.Marshal.Copy(azimuths_byte_array, 0, extc_azimuths.Buffer, azimuths_length);
            if(elevations == null) {
                throw new System.ArgumentException("Invalid argument 'elevations', null is not allowed.");
            }
            InternalStdVector extc_elevations = new InternalStdVector(elevations);
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_elevations.Dispose(); }));
            int elevations_length = System.Buffer.ByteLength(elevations);
            byte[] elevations_byte_array = new byte[elevations_length];
            System.Buffer.BlockCopy(elevations, 0, elevations_byte_array, 0, elevations_length);
            System.Runtime.InteropServices.Marshal.Copy(elevations_byte_array, 0, extc_elevations.Buffer, elevations_length);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef(this.InternalValue, cApimesh, ref extc_azimuths, ref extc_elevations);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Sets the reference from a single z-map. A null zmap throws ArgumentException before any
    /// native call.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EZMap zmap) {
        using (new DranelorDeleter()) {
            if (zmap == null) {
                throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
            }
            IntPtr cApizmap;
            if (zmap == null) {
                cApizmap = IntPtr.Zero;
            } else {
            cApizmap = zmap.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EZMapConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EZMapConstRef(this.InternalValue, cApizmap);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EZMapConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Point cloud and plane variant. Both arguments are required and are passed as native
    /// pointers.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EPointCloud cloud, Euresys.Open_eVision.Easy3D.E3DPlane plane) {
        using (new DranelorDeleter()) {
            if (cloud == null) {
                throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
            }
            IntPtr cApicloud;
            if (cloud == null) {
                cApicloud = IntPtr.Zero;
            } else {
            cApicloud = cloud.InternalValue;
            }
            if (plane == null) {
                throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
            }
            IntPtr cApiplane;
            if (plane == null) {
                cApiplane = IntPtr.Zero;
            } else {
            cApiplane = plane.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(this.InternalValue, cApicloud, cApiplane);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Point cloud variant. The two angles are passed as floats, unchanged.
    /// </summary>
    public void SetReference(Euresys.Open_eVision.Easy3D.EPointCloud cloud, float azimuth, float elevation) {
        using (new DranelorDeleter()) {
            if (cloud == null) {
                throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
            }
            IntPtr cApicloud;
            if (cloud == null) {
                cApicloud = IntPtr.Zero;
            } else {
            cApicloud = cloud.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32(this.InternalValue, cApicloud, azimuth, elevation);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Sets the flat scan from a z-map with no objectAbovePlane argument. That choice is left to
    /// the native overload.
    /// </summary>
    public void SetFlatScan(Euresys.Open_eVision.Easy3D.EZMap scan) {
        using (new DranelorDeleter()) {
            if (scan == null) {
                throw new System.ArgumentException("Invalid argument 'scan', null is not allowed.");
            }
            IntPtr cApiscan;
            if (scan == null) {
                cApiscan = IntPtr.Zero;
            } else {
            cApiscan = scan.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef(this.InternalValue, cApiscan);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Same as the one-argument overload, but objectAbovePlane is passed explicitly as a bool.
    /// </summary>
    public void SetFlatScan(Euresys.Open_eVision.Easy3D.EZMap scan, bool objectAbovePlane) {
        using (new DranelorDeleter()) {
            if (scan == null) {
                throw new System.ArgumentException("Invalid argument 'scan', null is not allowed.");
            }
            IntPtr cApiscan;
            if (scan == null) {
                cApiscan = IntPtr.Zero;
            } else {
            cApiscan = scan.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Boolean");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Boolean(this.InternalValue, cApiscan, objectAbovePlane);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Boolean");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Point cloud form of SetFlatScan. The cloud is required.
    /// </summary>
    public void SetFlatScan(Euresys.Open_eVision.Easy3D.EPointCloud cloud) {
        using (new DranelorDeleter()) {
            if (cloud == null) {
                throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
            }
            IntPtr cApicloud;
            if (cloud == null) {
                cApicloud = IntPtr.Zero;
            } else {
            cApicloud = cloud.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef(this.InternalValue, cApicloud);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Point cloud form with an explicit objectAbovePlane flag.
    /// </summary>
    public void SetFlatScan(Euresys.Open_eVision.Easy3D.EPointCloud cloud, bool objectAbovePlane) {
        using (new DranelorDeleter()) {
            if (cloud == null) {
                throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
            }
            IntPtr cApicloud;
            if (cloud == null) {
                cApicloud = IntPtr.Zero;
            } else {
            cApicloud = cloud.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean(this.InternalValue, cApicloud, objectAbovePlane);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    /// <summary>
    /// Clears the native reprojection plane. IsReprojectionPlaneSet reports the state afterwards,
    /// and the ScanReprojectionPlane setter sets it again.
    /// </summary>
    public void ClearReprojectionPlane() {
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_ClearReprojectionPlane_");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_ClearReprojectionPlane_(this.InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_ClearReprojectionPlane_");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }

    public bool IsReprojectionPlaneSet() {
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const");
            bool retVal;
            // The native function writes the answer into retVal, which is returned only after the
            // error check passes.
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const(this.InternalValue, out retVal);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            return retVal;
        }
    }

    /// <summary>
    /// Native code fills the vector through the out parameter. Each element is a native pointer
    /// read at offset i times IntPtr.Size and wrapped with manageObject true and this as parent. A
    /// returned Size of 4 gives an array of four EZMap8 wrappers. Nothing is wrapped when the
    /// native call reports an error.
    /// </summary>
    public void RetrieveReferencePosesProjections(out Euresys.Open_eVision.Easy3D.EZMap8[] referencePosesProjections) {
        using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
            InternalStdVector extc_referencePosesProjections = new InternalStdVector(null);
            // Registered before the call, so the vector is disposed even if the native call or the
            // error check throws.
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_referencePosesProjections.Dispose(); }));
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectorEuresys_Open_eVision_Easy3D_EZMap8Ref_Const");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectorEuresys_Open_eVision_Easy3D_EZMap8Ref_Const(this.InternalValue, out extc_referencePosesProjections);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectorEuresys_Open_eVision_Easy3D_EZMap8Ref_Const");
            
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_referencePosesProjections.Dispose(); }));
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            List<Euresys.Open_eVision.Easy3D.EZMap8> outVectorWrapper_referencePosesProjections = new List<Euresys.Open_eVision.Easy3D.EZMap8>((int) extc_referencePosesProjections.Size);
            for (int i = 0; i < (int) extc_referencePosesProjections.Size; ++i) {
                Euresys.Open_eVision.Easy3D.EZMap8 t_result = Euresys.Open_eVision.Easy3D.EZMap8.GetAsWrappedObject(
                    System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_referencePosesProjections.Buffer, i*System.IntPtr.Size),
                    true, this);
                outVectorWrapper_referencePosesProjections.Add(t_result);
            }
            referencePosesProjections = outVectorWrapper_referencePosesProjections.ToArray();
        }
    }

    /// <summary>
    /// Same steps as RetrieveReferencePosesProjections, but each native pointer is wrapped as an
    /// E3DPlane.
    /// </summary>
    public void RetrieveReferencePoses(out Euresys.Open_eVision.Easy3D.E3DPlane[] referencePoses) {
        using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
            InternalStdVector extc_referencePoses = new InternalStdVector(null);
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_referencePoses.Dispose(); }));
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneRef_Const");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneRef_Const(this.InternalValue, out extc_referencePoses);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneRef_Const");
            
            extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_referencePoses.Dispose(); }));
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            List<Euresys.Open_eVision.Easy3D.E3DPlane> outVectorWrapper_referencePoses = new List<Euresys.Open_eVision.Easy3D.E3DPlane>((int) extc_referencePoses.Size);
            for (int i = 0; i < (int) extc_referencePoses.Size; ++i) {
                Euresys.Open_eVision.Easy3D.E3DPlane t_result = Euresys.Open_eVision.Easy3D.E3DPlane.GetAsWrappedObject(
                    System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_referencePoses.Buffer, i*System.IntPtr.Size),
                    true, this);
                outVectorWrapper_referencePoses.Add(t_result);
            }
            referencePoses = outVectorWrapper_referencePoses.ToArray();
        }
    }


    /// <summary>
    /// Aligns a z-map against this aligner's configured state. The native result pointer is wrapped
    /// after the error check, with manageObject true and this as parent.
    /// </summary>
    public E3DAlignment Align(Euresys.Open_eVision.Easy3D.EZMap zmap) {
        using (new DranelorDeleter()) {
            if (zmap == null) {
                throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
            }
            IntPtr cApizmap;
            if (zmap == null) {
                cApizmap = IntPtr.Zero;
            } else {
            cApizmap = zmap.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EZMapConstRef_Const");
            IntPtr retVal;
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EZMapConstRef_Const(this.InternalValue, out retVal, cApizmap);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EZMapConstRef_Const");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            return Euresys.Open_eVision.Easy3D.E3DAlignment.GetAsWrappedObject(retVal, true, this);
        }
    }

    /// <summary>
    /// Point cloud form that takes an explicit projection plane. Both arguments must be non-null.
    /// </summary>
    public E3DAlignment Align(Euresys.Open_eVision.Easy3D.EPointCloud cloud, Euresys.Open_eVision.Easy3D.E3DPlane projectionPlane) {
        using (new DranelorDeleter()) {
            if (cloud == null) {
                throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
            }
            IntPtr cApicloud;
            if (cloud == null) {
                cApicloud = IntPtr.Zero;
            } else {
            cApicloud = cloud.InternalValue;
            }
            if (projectionPlane == null) {
                throw new System.ArgumentException("Invalid argument 'projectionPlane', null is not allowed.");
            }
            IntPtr cApiprojectionPlane;
            if (projectionPlane == null) {
                cApiprojectionPlane = IntPtr.Zero;
            } else {
            cApiprojectionPlane = projectionPlane.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const");
            IntPtr retVal;
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const(this.InternalValue, out retVal, cApicloud, cApiprojectionPlane);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            return Euresys.Open_eVision.Easy3D.E3DAlignment.GetAsWrappedObject(retVal, true, this);
        }
    }

    /// <summary>
    /// Point cloud form where the projection is given by azimuth and elevation floats, passed
    /// unchanged.
    /// </summary>
    public E3DAlignment Align(Euresys.Open_eVision.Easy3D.EPointCloud cloud, float azimuth, float elevation) {
        using (new DranelorDeleter()) {
            if (cloud == null) {
                throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
            }
            IntPtr cApicloud;
            if (cloud == null) {
                cApicloud = IntPtr.Zero;
            } else {
            cApicloud = cloud.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const");
            IntPtr retVal;
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const(this.InternalValue, out retVal, cApicloud, azimuth, elevation);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            return Euresys.Open_eVision.Easy3D.E3DAlignment.GetAsWrappedObject(retVal, true, this);
        }
    }
    /* -----------------------  Static member functions  ----------------------- */
    public static void compute3DPositionFrom2DAligning(Euresys.Open_eVision.Easy3D.EZMap8 refZMap, Euresys.Open_eVision.Easy3D.EZMap8 scanZmap, Euresys.Open_eVision.Easy3D.E3DTransformMatrix modelToScanTransform, float angle, Euresys.Open_eVision.EPoint modelCenter, Euresys.Open_eVision.EPoint scanCenter) {
        // A static call, so no aligner instance or InternalValue is involved. The three wrapper
        // arguments must be non-null and bound. Angle is passed as a float, and the two EPoint
        // parameters are passed by ref.
        using (new DranelorDeleter()) {
            if (refZMap == null) {
                throw new System.ArgumentException("Invalid argument 'refZMap', null is not allowed.");
            }
            IntPtr cApirefZMap;
            if (refZMap == null) {
                cApirefZMap = IntPtr.Zero;
            } else {
            cApirefZMap = refZMap.InternalValue;
            }
            if (scanZmap == null) {
                throw new System.ArgumentException("Invalid argument 'scanZmap', null is not allowed.");
            }
            IntPtr cApiscanZmap;
            if (scanZmap == null) {
                cApiscanZmap = IntPtr.Zero;
            } else {
            cApiscanZmap = scanZmap.InternalValue;
            }
            if (modelToScanTransform == null) {
                throw new System.ArgumentException("Invalid argument 'modelToScanTransform', null is not allowed.");
            }
            IntPtr cApimodelToScanTransform;
            if (modelToScanTransform == null) {
                cApimodelToScanTransform = IntPtr.Zero;
            } else {
            cApimodelToScanTransform = modelToScanTransform.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
            IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(cApirefZMap, cApiscanZmap, cApimodelToScanTransform, angle, ref modelCenter, ref scanCenter);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
            
            EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
        }
    }


    /* -----------------------  Properties  ----------------------- */
    public Euresys.Open_eVision.Easy3D.E3DPlane ScanReprojectionPlane {
        // Each read calls native code and wraps the returned plane pointer with manageObject true
        // and this as parent.
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                IntPtr cApiRetVal;
                IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(
                    this.InternalValue,
                    out cApiRetVal
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
                EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
                return Euresys.Open_eVision.Easy3D.E3DPlane.GetAsWrappedObject(cApiRetVal, true, this);
            }
        }
        // Null is rejected with ArgumentException. To remove the plane, use ClearReprojectionPlane
        // instead.
        set {
            using (new DranelorDeleter()) {
                if (value == null) {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                IntPtr cApiValue;
                if (value == null) {
                    cApiValue = IntPtr.Zero;
                } else {
                cApiValue = value.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                IntPtr ccsRetVal = ExternC.Euresys_Open_eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(
                    this.InternalValue,
                    cApiValue
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                EException.CheckThrowFromIntPtr(ccsRetVal);  // throw an exception if necessary
            }
        }
    }
}
}
