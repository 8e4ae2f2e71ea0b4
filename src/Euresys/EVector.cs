/*
 * Wraps a native vector object so that managed code can clear it, remove elements, read or set its
 * element count, and save or load it by path or through a serializer. Each of these calls passes
 * the native handle and turns the returned error pointer into an exception. Wrappers come from
 * GetAsWrappedObject, which asks the native side for the concrete type and hands off to that
 * class's factory, or from GetAsWrappedObjectDirect for this class itself. The factory stores a
 * weak GCHandle to the wrapper in the native object's external-object slot, so a later lookup of
 * the same pointer can return the same wrapper while it is alive. A memory policy set at binding
 * decides whether the finalizer destroys the native object or only detaches from it, and the
 * native side reports reference changes through LifeCycleCallback.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace Euresys {
namespace Open_eVision {
/// <summary>
/// Public members assume the wrapper is bound. Each one reads InternalValue, whose check rejects a
/// wrapper that is still, or again, in the Unbound policy, for example one whose finalizer has
/// already run.
/// </summary>
public class EVector : WrappedClass // NewClass
{
    /// <summary>
    /// With direct true, as both factories below pass, the wrapper gets a fresh id and a weak
    /// GCHandle but stays unbound: the caller sets policy, parent and native pointer afterwards.
    /// With direct false neither is made here, and _gcHandle stays the default handle.
    /// </summary>
    private protected EVector(InternalConstructor notUsed, bool direct = true) // DIG_core
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // A weak handle does not keep the wrapper alive, so the native object can store it
            // without holding the wrapper in memory. Once the wrapper is collected, the handle's
            // Target reads null.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EVector");
        }
    }

    /// <summary>
    /// Every call below follows the same order: log, call native code, log, then turn the returned
    /// error pointer into an exception. Temporary native strings are freed when the DranelorDeleter is
    /// disposed, also on throw.
    /// </summary>
    public void Empty() // DIG_GenMethod_Euresys_Open_eVision_EVector_Empty_
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Empty_");
            // Only the native handle is passed, and the wrapper keeps no element data of its own,
            // so a later NumElements read reports whatever the native object now holds.
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Empty_(InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Empty_");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Virtual, so derived vector types can replace it. The index is sent as is: any range check
    /// happens in native code, and a failure there comes back as the error pointer checked below.
    /// </summary>
    public virtual void RemoveElement(uint index) // DIG_GenMethod_Euresys_Open_eVision_EVector_RemoveElement__NewUnsignedInteger32
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_RemoveElement__NewUnsignedInteger32");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_RemoveElement__NewUnsignedInteger32(InternalValue, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_RemoveElement__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// A null path is rejected with ArgumentException, not ArgumentNullException, before any native
    /// work. An empty string passes this check and goes on to the native side.
    /// </summary>
    public void Save(System.String path) // DIG_GenMethod_Euresys_Open_eVision_EVector_Save__StringConstRef // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            if (System.Object.Equals(path, null))
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            // The path is copied into a native string structure that is passed by ref. It must
            // stay registered with the deleter until after the native call has returned, and the
            // using scope ensures this.
            InternalString sPath = new InternalString(path);
            tmpDranelorDeleter.AddForDeletion(sPath);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Save__StringConstRef");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Save__StringConstRef(InternalValue, ref sPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Unlike the path overloads, a null serializer is not rejected here. It becomes IntPtr.Zero,
    /// and the native call decides how to treat it.
    /// </summary>
    public void Save(ESerializer serializer) // DIG_GenMethod_Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            IntPtr sSerializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, sSerializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Mirrors Save(path): a null path gets ArgumentException, and the temporary native string
    /// lives until the using block ends.
    /// </summary>
    public void Load(System.String path) // DIG_GenMethod_Euresys_Open_eVision_EVector_Load__StringConstRef // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            if (System.Object.Equals(path, null))
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            InternalString sPath = new InternalString(path);
            tmpDranelorDeleter.AddForDeletion(sPath);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Load__StringConstRef");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Load__StringConstRef(InternalValue, ref sPath);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Mirrors Save(serializer): null is passed on as IntPtr.Zero, not checked in managed code.
    /// </summary>
    public void Load(ESerializer serializer) // DIG_GenMethod_Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            IntPtr sSerializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, sSerializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// The version number is sent unchanged, so any check on which versions are accepted is left to
    /// the native call. Null file handling matches Save(path).
    /// </summary>
    public void Save(System.String file, uint un32Version) // DIG_GenMethod_Euresys_Open_eVision_EVector_Save__StringConstRef_NewUnsignedInteger32 // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            if (System.Object.Equals(file, null))
                throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
            InternalString sFile = new InternalString(file);
            tmpDranelorDeleter.AddForDeletion(sFile);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Save__StringConstRef_NewUnsignedInteger32");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Save__StringConstRef_NewUnsignedInteger32(InternalValue, ref sFile, un32Version);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Save__StringConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Same as Save(serializer) plus the version number passed straight through.
    /// </summary>
    public void Save(ESerializer serializer, uint un32Version) // DIG_GenMethod_Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32 // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            IntPtr sSerializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32(InternalValue, sSerializer, un32Version);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Save__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Same as Load(path) plus the version number passed straight through.
    /// </summary>
    public void Load(System.String file, uint un32Version) // DIG_GenMethod_Euresys_Open_eVision_EVector_Load__StringConstRef_NewUnsignedInteger32 // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            if (System.Object.Equals(file, null))
                throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
            InternalString sFile = new InternalString(file);
            tmpDranelorDeleter.AddForDeletion(sFile);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Load__StringConstRef_NewUnsignedInteger32");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Load__StringConstRef_NewUnsignedInteger32(InternalValue, ref sFile, un32Version);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Load__StringConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Same as Load(serializer) plus the version number passed straight through.
    /// </summary>
    public void Load(ESerializer serializer, uint un32Version) // DIG_GenMethod_Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32 // ViewCpp
    {
        using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
        {
            IntPtr sSerializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32");
            IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32(InternalValue, sSerializer, un32Version);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_Load__Euresys_Open_eVision_ESerializerPtr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(exceptionCode);
        }
    }

    /// <summary>
    /// Every get and every set is a separate native call with no caching in the wrapper, so two
    /// reads in a row each return a fresh native answer.
    /// </summary>
    public uint NumElements // DIG_AttributeEx_Euresys_Open_eVision_EVector_NumElements // ViewCpp
    {
        get
        {
            using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_GetNumElements_NewUnsignedInteger32_Const");
                // The native call fills this out parameter. It is returned only after the error
                // check, so a failed call throws rather than return an unchecked value.
                uint un32ElementCount;
                IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_GetNumElements_NewUnsignedInteger32_Const(InternalValue, out un32ElementCount);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_GetNumElements_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exceptionCode);
                return un32ElementCount;
            }
        }
        set
        {
            using(DranelorDeleter tmpDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EVector_SetNumElements__NewUnsignedInteger32");
                // The new count goes straight to native code. How a larger or smaller count
                // changes the stored elements is decided there, and an error comes back through
                // the checked pointer.
                IntPtr exceptionCode = ExternC.Euresys_Open_eVision_EVector_SetNumElements__NewUnsignedInteger32(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EVector_SetNumElements__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exceptionCode);
            }
        }
    }

    /// <summary>
    /// Turns a raw native pointer into a wrapper whose runtime type matches the native object's
    /// concrete type. The wrapper is returned typed as EVector.
    /// </summary>
    internal static EVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) // DIG_core // ViewCpp
    {
        #line 69 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
        // A zero pointer maps to null rather than to a wrapper, so callers must handle a null
        // result.
        if (cApiObject == IntPtr.Zero)
            return null;
        AllClasses concreteType;
        // The type query is checked before the switch. A native error throws here, and no wrapper
        // is created.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_GetConcreteTypeName(cApiObject, out concreteType));
        // Example: a pointer to a native EBW8Vector goes to EBW8Vector.GetAsWrappedObjectDirect.
        // The caller gets an EVector reference whose runtime type is EBW8Vector, so virtual
        // members such as RemoveElement dispatch to that class.
        switch (concreteType)
        {
            case AllClasses.AllClasses_Euresys_Open_eVision_EVector:
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EBWHistogramVector:
                return EBWHistogramVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EBW16PathVector:
                return EBW16PathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EBW16Vector:
                return EBW16Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EBW32Vector:
                return EBW32Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EBW8PathVector:
                return EBW8PathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EBW8Vector:
                return EBW8Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EC24PathVector:
                return EC24PathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EC24Vector:
                return EC24Vector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EPathVector:
                return EPathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EColorVector:
                return EColorVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_Euresys_Open_eVision_EPeakVector:
                return EPeakVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            // A concrete type not listed above throws InvalidOperationException, so each new
            // derived vector type needs its own case here.
            default:
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EVector");
        }
    }

    /// <summary>
    /// Binds a pointer known to be a plain EVector without asking for its type. manageObject
    /// chooses between creating a wrapper that owns the native object and reusing or creating a
    /// non-owning one.
    /// </summary>
    internal static EVector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) // DIG_core // ViewCpp
    {
        #line 53 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
        if (manageObject)
        {
            #line 55 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
            {
                IntPtr externalObject;
                // In the managed branch the native object must not already have a wrapper. If two
                // Managed wrappers existed, both finalizers would call the native destructor on
                // the same pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EVector managedObject = new EVector(InternalConstructor.Dummy, true);
                // The handle's IntPtr is what the native side later passes back as self to
                // LifeCycleCallback. The static savedLifeCycleCallback is passed, not a new
                // delegate, so the function pointer stays valid while native code holds it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper's finalizer destroys the native object. A Managed
                // wrapper never has a parent.
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EVector during function call");
                return managedObject;
            }
        }
        else
        {
            // The lock covers the check for an existing wrapper and the registration together.
            // Otherwise two threads wrapping the same pointer could both see none and each
            // register their own handle, with the second overwriting the first.
            lock (objectAssignerLock)
            {
                #line 62 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_GetExternalObject(cApiObject, out externalObject));
                    Object objectFromExternal = null;
                    // A non-zero slot means some wrapper registered a handle. If that wrapper has
                    // been collected, the weak Target is null and the code falls through to create
                    // a new one.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle.IsAllocated || true, "Invalid state, GCHandle can't return null");
                        objectFromExternal = handle.Target;
                    }
                    // A live wrapper is reused with its existing policy and parent, whatever
                    // parent this call passes. Example: a first call with parent P yields an Owned
                    // wrapper; a later call with a null parent returns that same Owned wrapper.
                    if (objectFromExternal != null)
                    {
                        CheckHelpers.Check(objectFromExternal is EVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EVector");
                        EVector currentObject = (EVector)objectFromExternal;
                        // A reused wrapper must still be bound and must point back at this exact
                        // native object. Otherwise the slot and the wrapper disagree.
                        CheckHelpers.Check(currentObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(currentObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (currentObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EVector during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EVector during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(currentObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EVector during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return currentObject;
                    }
                    // Reached only when no live wrapper is registered. The new one is registered
                    // natively before its policy and pointer are set, which is done while the lock
                    // is still held.
                    EVector newObject = new EVector(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned. The WrappedObjectParent setter adds a
                    // reference for the parent in ObjectReferenceCounter, which this wrapper holds
                    // until its finalizer clears the parent.
                    if (parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EVector during function call");
                    }
                    else
                    {
                        // Unmanaged wrappers neither destroy the native object nor hold a parent.
                        // Their finalizer only clears the native slot.
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EVector during function call");
                    }
                    return newObject;
                }
            }
        }
    }
    /// <summary>
    /// Called by native code with the GCHandle value stored through SetExternalObject and an event
    /// kind. It returns 0 when handling completes and 1 when an exception was caught, so exceptions
    /// stop here instead of unwinding into the native caller.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_) // DIG_core // ViewCpp
    {
        #line 26 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
        try
        {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle handle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(handle.IsAllocated || true, "Invalid state, GCHandle can't return null in life cycle callback");
            // The target is checked for null and for the EVector type before the cast, so a stale
            // or mismatched handle is reported by the checks rather than by an invalid cast.
            Object selfAsObject = handle.Target;
            CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(selfAsObject is EVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EVector");
            EVector selfAsWrapped = (EVector)selfAsObject;
            switch (event_)
            {
                // Destruction is treated as unexpected under every policy, because a wrapper that
                // still points at the object exists. For Owned wrappers on a runtime whose major
                // version is 4 or lower, it is only logged as an error; otherwise it goes to the
                // failing check.
                case LifeCycleEvent.Destruction:
                    switch (selfAsWrapped._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EVector");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EVector, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EVector, references to object may still exist");
                                break;
                            }
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EVector, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EVector, references to object may still exist");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Managed and Owned wrappers are counted in ObjectReferenceCounter for each native
                // reference added. Unmanaged wrappers only log, and Unbound ones log an error.
                case LifeCycleEvent.ReferenceAdded:
                    switch (selfAsWrapped._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EVector");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EVector");
                            ObjectReferenceCounter.Instance.AddReference(selfAsWrapped);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EVector");
                            ObjectReferenceCounter.Instance.AddReference(selfAsWrapped);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EVector");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Each ReferenceRemoved undoes one ReferenceAdded for the same policies. With
                // balanced native events, a wrapper's count returns to where it started: for
                // example, two adds followed by two removes give net zero.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (selfAsWrapped._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EVector");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EVector");
                            ObjectReferenceCounter.Instance.RemoveReference(selfAsWrapped);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EVector");
                            ObjectReferenceCounter.Instance.RemoveReference(selfAsWrapped);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EVector");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event values are logged and still return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EVector");
                    break;
            }
        }
        catch (System.Exception exception)
        {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Releases what the memory policy says this wrapper owns. It always leaves the wrapper Unbound
    /// with its native slot cleared, except when an exception cuts it short.
    /// </summary>
    ~EVector() // DIG_core // ViewCpp
    {
        #line 91 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
        try
        {
            // _finalized is set at the end even after a caught exception, so any later run returns
            // immediately.
            if (_finalized)
                return;
            switch (_memoryPolicy)
            {
                // An Unbound wrapper has nothing native to release; the code only checks that its
                // pointer and parent are empty.
                case MemoryPolicy.Unbound:
                    #line 94 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EVector");
                    break;
                case MemoryPolicy.Managed:
                    #line 99 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EVector");
                    // The pointer is copied and the fields are cleared before any native call.
                    // From here on InternalValue rejects this wrapper, even if one of the native
                    // calls below throws.
                    IntPtr localValueCopyManaged = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The slot is cleared before the destructor runs, so the native object no
                    // longer carries a handle that is about to be freed.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_SetExternalObject(localValueCopyManaged, IntPtr.Zero, null));
                    // Only the Managed policy destroys the native object, because only there did
                    // this wrapper take ownership when it was bound.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_DTor_Euresys_Open_eVision_EVector(localValueCopyManaged));
                    break;
                case MemoryPolicy.Owned:
                    #line 105 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EVector");
                    IntPtr localValueCopyOwned = _internalValue;
                    // Setting WrappedObjectParent to null through its setter removes the reference
                    // this wrapper held on its parent. The native object itself is left alone.
                    var parentCopyOwned = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_SetExternalObject(localValueCopyOwned, IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    #line 111 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EVector");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EVector");
                    // The Unmanaged policy only clears the native slot; the native object's
                    // lifetime is handled elsewhere.
                    IntPtr localValueCopyUnmanaged = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EVector_SetExternalObject(localValueCopyUnmanaged, IntPtr.Zero, null));
                    break;
                default:
                    #line 115 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed only after the slot no longer holds its value. The IsAllocated
            // guard covers wrappers built with direct false, which never allocated one.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch (System.Exception exception)
        {
            // Exceptions are logged and not rethrown, because an unhandled exception on the
            // finalizer thread ends the process.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EVector finalizer:\n" + exception.ToString());
        }
        _finalized = true;
}

    /// <summary>
    /// Starts at the enum's zero value until a factory sets it. The finalizer, the callback and
    /// InternalValue all branch on this field.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = 0;
    /// <summary>
    /// Written only through WrappedObjectParent, so that each add on ObjectReferenceCounter is
    /// paired with a remove.
    /// </summary>
    private WrappedClass _parent = null;

    private protected WrappedClass WrappedObjectParent // ViewCpp
    {
        get 
        {
            return _parent;
        }
        set 
        {
            #line 155 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
            // Swapping parents releases the old one before counting the new one. Example: changing
            // from P to Q removes one reference on P and adds one on Q; setting P again when it is
            // already P removes one and adds one, net zero; setting null only removes.
            if (_parent != null)
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            _parent = value;
            if (_parent != null)
                ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }

    /// <summary>
    /// A default GCHandle reports IsAllocated false until the constructor allocates a weak handle.
    /// </summary>
    private protected GCHandle _gcHandle = new GCHandle();

    private protected UInt64 _objectId = 0;
    /// <summary>
    /// An explicit interface implementation, readable only through a WrappedClass reference. The
    /// value comes from UniqueIdGenerator and stays 0 for wrappers built with direct false.
    /// </summary>
    UInt64 WrappedClass.ObjectId // ViewCpp
    {
        get 
        {
            return _objectId;
        }
    }

    /// <summary>
    /// Marks a finalizer run that has already completed. The finalizer checks it before doing any
    /// work.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Every native call reads the handle through here, so an unbound wrapper is caught by the
    /// check before its pointer reaches native code.
    /// </summary>
    internal IntPtr InternalValue // DIG_core // ViewCpp
    {
        get
        {
            #line 137 "Code/Open_eVision/CsWrapper/Templates/WrappedClassCommon.tmpl"
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EVector.");
            return _internalValue;
        }
    }

    /// <summary>
    /// Zero until a factory binds the wrapper, and set back to zero by the finalizer.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Shared by all EVector instances. It serializes only the non-managed branch of
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Holding the delegate in a static field keeps it reachable for the life of the process.
    /// Without this, the garbage collector could collect a delegate whose function pointer native
    /// code still holds. Every SetExternalObject call that registers a handle passes this same
    /// instance.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
} // NewClass

} // Open_eVision
} // Euresys
