/*
 * Wraps a native 3D affine transformer so C# code can build up a transform, apply it to point
 * clouds, meshes and points, and create standalone transform matrices. Every call goes through an
 * ExternC function, and the exception pointer it returns is turned into a thrown exception by
 * EException.CheckThrowFromIntPtr. Each wrapper pairs its native pointer with a weak GCHandle,
 * which is stored on the native object as its external object together with a static lifecycle
 * callback. That lets a native pointer be mapped back to one C# instance and lets native reference
 * events reach the wrapper. The memory policy, set when a wrapper is bound, decides the checks
 * made along the way and what the finalizer does: only a Managed wrapper destroys its native
 * object, while Owned and Unmanaged wrappers only detach. Matrices from the instance Add methods
 * and the Transform getter are wrapped with this transformer as parent, whereas the static Create
 * methods return matrices with no parent and manageObject set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;

#pragma warning disable CA1707
#pragma warning disable 1591

namespace Euresys.Open_eVision.Easy3D
{
/// <summary>
/// An instance is usable only once it is bound, that is, once its memory policy has moved off
/// Unbound and its native pointer is set. Binding is done by the public constructors or by
/// GetAsWrappedObjectDirect. Until then, and again after finalization, every native call fails at
/// the InternalValue check.
/// </summary>
public class EAffineTransformer : CsWrapper.WrappedClass
{
    /// <summary>
    /// The delegate is kept in a static field because its function pointer is handed to native code
    /// by every SetExternalObject call. A delegate created per call could be collected while the
    /// native side still holds that pointer.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Starts as Unbound. It is set exactly once when the wrapper is bound, and set back to Unbound
    /// by the finalizer before any native release call. The checks in LifeCycleCallback,
    /// GetAsWrappedObjectDirect and the finalizer all branch on it.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
    /// <summary>
    /// Non-null only for an Owned wrapper, which holds the wrapper it was obtained through. Managed
    /// and Unmanaged wrappers keep it null, and the checks in GetAsWrappedObjectDirect and the
    /// finalizer enforce this.
    /// </summary>
    private CsWrapper.WrappedClass _parent = null;
    /// <summary>
    /// The setter keeps ObjectReferenceCounter balanced: it drops the reference on the old parent
    /// before taking one on the new one. For example, setting parent A and later null calls
    /// AddReference(A) and then RemoveReference(A); setting A twice removes and re-adds A, leaving
    /// the count unchanged.
    /// </summary>
    private CsWrapper.WrappedClass WrappedObjectParent
    {
        get
        {
            return _parent;
        }
        set
        {
            if (_parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }

            _parent = value;

            if (_parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }
    
    /// <summary>
    /// The weak handle's IntPtr is what the native object stores as its external object and later
    /// passes back as self to LifeCycleCallback. Being weak, it does not keep the wrapper alive,
    /// and its Target reads null once the wrapper has been collected. It is freed by the finalizer,
    /// or by a constructor whose native call failed.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Taken from UniqueIdGenerator in the direct constructor only, so a wrapper built with direct
    /// false keeps zero. It is exposed through the explicit WrappedClass.ObjectId implementation.
    /// </summary>
    private protected ulong _objectId; ulong WrappedClass.ObjectId { get { return _objectId; } }
    
    /// <summary>
    /// Zero while Unbound; it holds the native pointer for every other policy. The finalizer's
    /// Unbound branch checks for zero, so it must only be assigned after the policy is set.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Set at the end of the finalizer so that a second finalizer run returns immediately.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Static, so it is shared by all instances of this class. It serializes the look-up-or-create
    /// step in GetAsWrappedObjectDirect, so that two threads wrapping the same native pointer
    /// without ownership end up with one wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Every native call reads the pointer through this property. An Unbound wrapper, whether not
    /// yet bound or already finalized, therefore fails the check here instead of forwarding its
    /// stored pointer.
    /// </summary>
    internal System.IntPtr InternalValue 
    {
        get 
        {
            CsWrapper.CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EAffineTransformer.");
            return _internalValue;
        }
    }

    /// <summary>
    /// Only prepares identity: with direct true it allocates an id and a weak handle, but no native
    /// object, and the policy stays Unbound until the caller binds one. With direct false the
    /// handle is left unallocated, so such an object cannot be registered on a native object.
    /// </summary>
    private protected EAffineTransformer(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        // Do not do anything if this just an internal construction
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // The handle has to exist before binding, because its IntPtr is the value handed to
            // SetExternalObject.
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
        }
    }

    // Wrap a c api object and check if the concrete type matches
    internal static EAffineTransformer GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        // A zero native pointer becomes a null wrapper without any native call, so getters built
        // on this method return null when the native side returns nothing.
        if (cApiObject == System.IntPtr.Zero)
        {
            return null;
        }

        CsWrapper.AllClasses concreteType;
        // The concrete type reported by the native object must be exactly this class; any other
        // type throws InvalidOperationException instead of binding a mismatched pointer.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_GetConcreteTypeName(cApiObject, out concreteType));

        if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EAffineTransformer)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        else 
        {
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EAffineTransformer");
        }
    }

    // Wrap a c api object, no checking is done
    internal static EAffineTransformer GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
        // With manageObject true the caller is handing over a native object that must not already
        // have a wrapper. The new wrapper becomes Managed, so its finalizer destroys the native
        // object. This path neither takes the lock nor looks up an existing wrapper.
        if (manageObject)
        {
            System.IntPtr externalObject;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_GetExternalObject(cApiObject, out externalObject));
            // A non-zero external object would mean some wrapper is already registered on this
            // pointer, and a second Managed wrapper on the same native object would conflict with
            // it, so the check requires none.
            CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            EAffineTransformer tmp = new EAffineTransformer(CsWrapper.InternalConstructor.Dummy, true);
                
            // Map prior to allocation because something may raise an exception and it must be assigned before it is allowed to release
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(tmp._gcHandle), savedLifeCycleCallback));

            // The policy and pointer are assigned only after SetExternalObject has succeeded. If
            // that call throws, tmp is still Unbound with a zero pointer, which is exactly the
            // state the finalizer's Unbound branch checks for, so no native release is attempted.
            tmp._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            tmp.WrappedObjectParent = null;
            tmp._internalValue = cApiObject;

            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer during function call");
            return tmp;
        }

        // Without ownership, the native object may already have a wrapper. The lock covers both
        // reading the external object and registering a new one, so they happen as one step.
        lock (objectAssignerLock) 
        {
            System.IntPtr externalObject;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_GetExternalObject(cApiObject, out externalObject));

            object existingObject = null;

            // A non-zero external object is the IntPtr of some wrapper's weak handle. If that
            // wrapper has already been collected, Target is null and the code falls through to
            // create and register a fresh wrapper.
            if (externalObject != System.IntPtr.Zero)
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                existingObject = handle.Target;
            }

            // Reusing the registered wrapper keeps a single C# instance per native object. The
            // checks confirm that it is bound and points at this same native pointer.
            if (existingObject != null)
            {
                CsWrapper.CheckHelpers.Check(existingObject is EAffineTransformer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                EAffineTransformer tmp = (EAffineTransformer)(existingObject);
                CsWrapper.CheckHelpers.Check(tmp._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                CsWrapper.CheckHelpers.Check(tmp._internalValue == cApiObject, "External object pointing to incorrect object");

                // This switch only verifies the parent rule for each policy and changes no state.
                // The parent argument is ignored when reusing, so an existing Unmanaged wrapper
                // stays Unmanaged even if a parent is passed in this time.
                switch (tmp._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(tmp.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        // Incrementing management not necessary
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(tmp.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        // Incrementing management not needed because unmanaged object can't have management requests
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(tmp.WrappedObjectParent != null, "Owned external object with invalid parent");
                        // Incrementing management not necessary
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer during function call");
                        break;

                    default:
                        // Reached only for a policy value outside the four known ones.
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                
                return tmp;
            }

            // A new wrapper follows the same order as the managed path: register the handle first,
            // then set the policy and pointer.
            EAffineTransformer retVal = new EAffineTransformer(CsWrapper.InternalConstructor.Dummy, true);
                
            // Map prior to allocation because something may raise an exception and it must be assigned before it is allowed to release
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));

            // The parent alone decides the policy. Non-null makes the wrapper Owned and takes a
            // counted reference on the parent through WrappedObjectParent; null makes it
            // Unmanaged. Neither policy destroys the native object when finalized.
            if (parent != null)
            {
                retVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                retVal.WrappedObjectParent = parent;
                retVal._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer during function call");
            }
            else
            {
                retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer during function call");
            }

            return retVal;
        }
    }

    /// <summary>
    /// Native code calls this with the handle IntPtr it stored and an event. It returns 0 when
    /// handled and 1 when an exception was caught. The whole body sits inside the try, so no
    /// exception propagates back into the native caller.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

            // self is the value passed to SetExternalObject, so it converts straight back to this
            // wrapper's weak handle.
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

            object target = handle.Target;
            // A collected wrapper leaves the weak handle's Target null, so an event for a wrapper
            // that is already gone fails this check.
            CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

            CsWrapper.CheckHelpers.Check(target is EAffineTransformer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
            EAffineTransformer wrappedTarget = (EAffineTransformer)(target);
            
            // Each event is handled according to the wrapper's current policy, read without the
            // lock. Any event type outside the three handled ones is only logged.
            switch (event_)
            {
                case CsWrapper.LifeCycleEvent.Destruction:
                    // Native destruction is treated as unexpected for every policy, since the
                    // wrapper would still hold the pointer. The finalizer detaches the external
                    // object before calling the destructor, so a teardown started from C# clears
                    // the registration first.
                    switch (wrappedTarget._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            break;
                        case MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // Environment.Version reports a major version of 4 on .NET Framework
                            // 4.x, which takes the log-and-return path; .NET 5 and later report 5
                            // or higher and take the check instead.
                            if (System.Environment.Version.Major <= 4)
                            {
                                // For some reason, in .NET 4.8 this message it is thrown every time on certain cases.
                                // Since this happens at the end of the program, when the process is going to close, this is a workaround to not scare developers
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer, references to object may still exist");
                                return 0;
                            }
                            else
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer, references to object may still exist");
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer, references to object may still exist");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Managed and Owned wrappers add themselves to the shared ObjectReferenceCounter
                // once per native ReferenceAdded event. Unmanaged wrappers only log, and Unbound
                // logs an error rather than failing a check.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (wrappedTarget._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            break;
                        case MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedTarget);
                            break;
                        case MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedTarget);
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    break;
                // This mirrors ReferenceAdded, removing one counter reference per event for
                // Managed and Owned wrappers. The count only returns to its starting value if
                // every added event is matched by a removed one.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (wrappedTarget._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            break;
                        case MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedTarget);
                            break;
                        case MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedTarget);
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    break;
                default:
                    // An unrecognized event is tolerated: it is logged at debug level and the
                    // callback still returns 0.
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");   
                    break;
                }
        }
#pragma warning disable CA1031
        catch (Exception e)
        {
            // The event name and the full exception text are logged, and 1 is returned so the
            // native caller gets a failure code instead of an exception.
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EAffineTransformer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
#pragma warning restore CA1031

        // Reached for every handled event, including the ones that only logged an error.
        return 0;
    }

    /// Default constructor
    /// @return EAffineTransformer
    public EAffineTransformer() 
    : this(CsWrapper.InternalConstructor.Dummy, true)
    {
        // Order of steps: the chained constructor allocates the handle, then the native object is
        // created, its pointer is checked to be non-zero, the handle is registered on it, and
        // finally the wrapper is marked Managed. Because the policy is set last, a failure at any
        // earlier step leaves the object Unbound.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_");
            IntPtr retVal;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_(out retVal);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_");
            try
            {
                EException.CheckThrowFromIntPtr(exception);
            }
            catch(System.Exception e)
            {
                // The handle is freed here because SuppressFinalize on the next line stops the
                // finalizer, which would otherwise be what frees it. The exception is then
                // rethrown to the caller.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }

            // A zero pointer with no native exception fails this check while the handle is still
            // allocated and finalization is still scheduled. The finalizer's Unbound branch then
            // sees a zero pointer and no parent, and frees the handle.
            CsWrapper.CheckHelpers.Check(retVal != System.IntPtr.Zero, "Invalid class initialization");

            // If registration throws, the object is still Unbound and its finalizer only frees the
            // handle. The new native object is not destroyed by this wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(retVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
        }
    }




    /// Copy constructor
    /// @return EAffineTransformer
    public EAffineTransformer(EAffineTransformer other) 
    : this(CsWrapper.InternalConstructor.Dummy, true)
    {
        // The copy is a new native object returned by the native copy constructor call, bound as
        // Managed exactly as in the default constructor.
        using (new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(other, null))
            {
                // Thrown after the chained constructor has allocated the handle, so the object is
                // left Unbound and its finalizer frees the handle later.
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            // Reading other.InternalValue also fails the check when other is Unbound, before any
            // native call is made.
            System.IntPtr extc_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Euresys_Open_eVision_Easy3D_EAffineTransformerConstRef");
            IntPtr retVal;
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Euresys_Open_eVision_Easy3D_EAffineTransformerConstRef(out retVal, extc_other);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Euresys_Open_eVision_Easy3D_EAffineTransformerConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(exception);
            }
            catch(System.Exception e)
            {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }

            CsWrapper.CheckHelpers.Check(retVal != System.IntPtr.Zero, "Invalid class initialization");

            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(retVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
        }
    }

    /// Destructor
  
    ~EAffineTransformer()
    {
        // The body runs at most once. For each policy it first copies the pointer, then marks the
        // wrapper Unbound and clears its parent and pointer, and only then makes native calls. So
        // even if a native call throws, the wrapper is already in the Unbound state.
        if (_finalized)
        {
            return;
        }

        try
        {
            // The policy is copied to a local because each branch overwrites the field before
            // making its native calls.
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch (memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    // An Unbound wrapper owns no native object, so there is nothing to detach or
                    // destroy; its pointer and parent are only checked for their empty state.
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    IntPtr managedObjectInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Clearing the native object's external handle and callback first means the
                    // native side no longer refers to the handle that is freed below.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(managedObjectInternalValue, IntPtr.Zero, null));
                    // Only the Managed branch calls the native destructor, because only a Managed
                    // wrapper took ownership of its native object.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_DTor_Euresys_Open_eVision_Easy3D_EAffineTransformer(managedObjectInternalValue));
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    IntPtr ownedObjectOwnedObjectInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    // For an Owned wrapper, going through the setter releases the counted
                    // reference on the parent that was taken when the wrapper was bound.
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(ownedObjectOwnedObjectInternalValue, IntPtr.Zero, null));
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EAffineTransformer");
                    IntPtr unmanagedObjectInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // An Unmanaged wrapper only detaches itself; the native object is left alive.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject(unmanagedObjectInternalValue, IntPtr.Zero, null));
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed only after the native object has been detached, so the native
            // side never holds an already freed handle.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
#pragma warning disable CA1031
        catch (Exception e)
        {
            // Exceptions are logged rather than rethrown, because an unhandled exception on the
            // finalizer thread ends the process.
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EAffineTransformer finalizer:\n" + e.ToString());
        }
#pragma warning restore CA1031
        
        // Set even when an exception was logged, so the body is not run again.
        _finalized = true;
    }


      /// <summary>
      /// The matrix must be non-null and bound. The pointer returned by the native call is wrapped
      /// with manageObject false and this transformer as parent. A new wrapper is therefore Owned,
      /// keeps this transformer referenced, and never destroys the native matrix when finalized. A
      /// zero result gives null.
      /// </summary>
      public E3DTransformMatrix AddTransform(E3DTransformMatrix matrix)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, out retVal, extc_matrix);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The angle is forwarded unchanged. No unit conversion or range check happens on this side,
      /// so any rejection comes back through the exception pointer.
      /// </summary>
      public E3DTransformMatrix AddRotationXTransform(float Angle)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationXTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      IntPtr retVal;
      // InternalValue is read as an argument, so an unbound transformer fails its check before the
      // native function runs.
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationXTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(InternalValue, out retVal, Angle);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationXTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The same pattern as the X rotation: one float in, one native call, and the returned matrix
      /// wrapped as Owned by this transformer.
      /// </summary>
      public E3DTransformMatrix AddRotationYTransform(float Angle)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationYTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationYTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(InternalValue, out retVal, Angle);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationYTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// Differs from the X and Y rotations only in the native function called. The returned matrix
      /// wrapper shares this transformer as its parent.
      /// </summary>
      public E3DTransformMatrix AddRotationZTransform(float Angle)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationZTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationZTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(InternalValue, out retVal, Angle);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationZTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The three offsets are passed by position, so swapping arguments silently moves along
      /// another axis; nothing on this side checks them.
      /// </summary>
      public E3DTransformMatrix AddTranslationTransform(float dX, float dY, float dZ)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTranslationTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTranslationTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32(InternalValue, out retVal, dX, dY, dZ);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTranslationTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// A single factor is forwarded to the native call. No check for zero or negative values is
      /// made here.
      /// </summary>
      public E3DTransformMatrix AddIsotropicScalingTransform(float scale)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(InternalValue, out retVal, scale);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// Three separate factors are passed in x, y, z order. Like the other Add methods, it returns
      /// the native matrix pointer wrapped with this transformer as parent.
      /// </summary>
      public E3DTransformMatrix AddAnisotropicScalingTransform(float scaleX, float scaleY, float scaleZ)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32(InternalValue, out retVal, scaleX, scaleY, scaleZ);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// distance, width and height are forwarded in that order without validation. An error for
      /// unusable values can only arrive through the exception pointer.
      /// </summary>
      public E3DTransformMatrix AddPerspectiveProjectionTransform(float distance, float width, float height)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32(InternalValue, out retVal, distance, width, height);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// Takes only width and height, with no distance argument, and otherwise follows the same
      /// wrapping as the other Add methods.
      /// </summary>
      public E3DTransformMatrix AddOrthographicProjectionTransform(float width, float height)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32(InternalValue, out retVal, width, height);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// Both clouds must be non-null and bound. The result goes into the caller-supplied
      /// transformedCloud object, and no new wrapper is created. The checks run in argument order,
      /// so when both are null the error names 'cloud'.
      /// </summary>
      public void ApplyTransform(EPointCloud cloud, EPointCloud transformedCloud)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(cloud, null))
      {
        throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
      }
      System.IntPtr extc_cloud = (cloud == null) ? System.IntPtr.Zero : cloud.InternalValue;
      if (object.Equals(transformedCloud, null))
      {
        throw new System.ArgumentException("Invalid argument 'transformedCloud', null is not allowed.");
      }
      System.IntPtr extc_transformedCloud = (transformedCloud == null) ? System.IntPtr.Zero : transformedCloud.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, extc_cloud, extc_transformedCloud);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// Only the cloud's pointer is passed and nothing is returned, so any result can only land in
      /// that same object.
      /// </summary>
      public void ApplyTransform(EPointCloud cloud)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(cloud, null))
      {
        throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
      }
      System.IntPtr extc_cloud = (cloud == null) ? System.IntPtr.Zero : cloud.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, extc_cloud);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// The mesh counterpart of the two-cloud overload: the source mesh is checked before the
      /// destination, and the caller supplies the destination object.
      /// </summary>
      public void ApplyTransform(EMesh mesh, EMesh transformedMesh)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(mesh, null))
      {
        throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
      }
      System.IntPtr extc_mesh = (mesh == null) ? System.IntPtr.Zero : mesh.InternalValue;
      if (object.Equals(transformedMesh, null))
      {
        throw new System.ArgumentException("Invalid argument 'transformedMesh', null is not allowed.");
      }
      System.IntPtr extc_transformedMesh = (transformedMesh == null) ? System.IntPtr.Zero : transformedMesh.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, extc_mesh, extc_transformedMesh);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// The single-mesh form passes just one pointer, so the mesh object given is the only
      /// possible target of the result.
      /// </summary>
      public void ApplyTransform(EMesh mesh)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(mesh, null))
      {
        throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
      }
      System.IntPtr extc_mesh = (mesh == null) ? System.IntPtr.Zero : mesh.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshRef_Const");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, extc_mesh);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshRef_Const");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// Source points are copied into a native vector, transformed by the native call, and copied
      /// back into a new managed array assigned to transformedPoints. Disposal of both vectors is
      /// registered with the deleter created by this using block.
      /// </summary>
      public void ApplyTransform(E3DPoint[] sourcePoints, out E3DPoint[] transformedPoints)
  {
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(sourcePoints, null))
      {
        throw new System.ArgumentException("Invalid argument 'sourcePoints', null is not allowed.");
      }
      CsWrapper.InternalStdVector extc_sourcePoints = new CsWrapper.InternalStdVector(sourcePoints);
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_sourcePoints.Dispose(); } ));
    
      for (int iter = 0; iter < (int)extc_sourcePoints.Size; iter++)
      {
        // Element offsets are iter times the marshalled size of E3DPoint; with a size of s bytes,
        // element 3 is written at Buffer plus 3s. fDeleteOld is false, so nothing already at that
        // address is released before the write.
        long currentPtrValue = extc_sourcePoints.Buffer.ToInt64() + iter * System.Runtime.InteropServices.Marshal.SizeOf(typeof(Euresys.Open_eVision.Easy3D.E3DPoint));
        System.Runtime.InteropServices.Marshal.StructureToPtr((Euresys.Open_eVision.Easy3D.E3DPoint)sourcePoints[iter], new IntPtr(currentPtrValue), false);
      }

      // The output vector starts empty and is replaced by the vector the native call writes
      // through the out parameter.
      InternalStdVector extc_transformedPoints = new InternalStdVector(null);
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_transformedPoints.Dispose(); } ));
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef_Const");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref extc_sourcePoints, out extc_transformedPoints);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef_Const");
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_transformedPoints.Dispose(); } ));
      // The disposal is registered before the exception check, so a failing call still leaves the
      // output vector with the deleter.
      EException.CheckThrowFromIntPtr(exception);
      // Size elements are read back at the same stride used for writing. A Size of zero skips the
      // loop, and the caller receives an empty array rather than null.
      List<E3DPoint> convertedTransformedPoints = new List<E3DPoint>((int)extc_transformedPoints.Size);
      for (int iter = 0; iter < (int)extc_transformedPoints.Size; iter++)
      {
        E3DPoint nextObj = (E3DPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(extc_transformedPoints.Buffer.ToInt64() + iter * System.Runtime.InteropServices.Marshal.SizeOf(typeof(Euresys.Open_eVision.Easy3D.E3DPoint))), typeof(Euresys.Open_eVision.Easy3D.E3DPoint));
        convertedTransformedPoints.Add(nextObj);
      }
      transformedPoints = convertedTransformedPoints.ToArray();
    }
  }



      /// <summary>
      /// The point is a struct, so passing it by ref hands the native call this method's own copy;
      /// the caller's variable cannot change. The result comes back by value through retVal.
      /// </summary>
      public E3DPoint ApplyTransform(E3DPoint sourcePoint)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
      E3DPoint retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const(InternalValue, out retVal, ref sourcePoint);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DPoint onlineRetVal = retVal;
      return onlineRetVal;
    }
  }




    /// <summary>
    /// Takes no arguments and reports failure only through the exception pointer, like the other
    /// instance calls.
    /// </summary>
    public void Reset()
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_Reset_");
            IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_Reset_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_Reset_");
            EException.CheckThrowFromIntPtr(exception);
        }
    }




      /// <summary>
      /// Static, so no transformer is involved: the given matrix's pointer is used instead of
      /// InternalValue. Arguments are checked in the order matrix, cloud, transformedCloud, so the
      /// first null one is the one named in the exception.
      /// </summary>
      public static void ApplyMatrix(E3DTransformMatrix matrix, EPointCloud cloud, EPointCloud transformedCloud)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;
      if (object.Equals(cloud, null))
      {
        throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
      }
      System.IntPtr extc_cloud = (cloud == null) ? System.IntPtr.Zero : cloud.InternalValue;
      if (object.Equals(transformedCloud, null))
      {
        throw new System.ArgumentException("Invalid argument 'transformedCloud', null is not allowed.");
      }
      System.IntPtr extc_transformedCloud = (transformedCloud == null) ? System.IntPtr.Zero : transformedCloud.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef(extc_matrix, extc_cloud, extc_transformedCloud);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// The one-cloud form of the static call: the matrix is applied with only the cloud's pointer
      /// passed, so the result can only go into that cloud.
      /// </summary>
      public static void ApplyMatrix(E3DTransformMatrix matrix, EPointCloud cloud)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;
      if (object.Equals(cloud, null))
      {
        throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
      }
      System.IntPtr extc_cloud = (cloud == null) ? System.IntPtr.Zero : cloud.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef(extc_matrix, extc_cloud);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// The array copy-in and copy-out is the same as in the instance array overload; the only
      /// difference is that the matrix pointer replaces the transformer's own pointer. A null
      /// matrix is rejected before the native vector is built.
      /// </summary>
      public static void ApplyMatrix(E3DTransformMatrix matrix, E3DPoint[] sourcePoints, out E3DPoint[] transformedPoints)
  {
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;
      if (object.Equals(sourcePoints, null))
      {
        throw new System.ArgumentException("Invalid argument 'sourcePoints', null is not allowed.");
      }
      CsWrapper.InternalStdVector extc_sourcePoints = new CsWrapper.InternalStdVector(sourcePoints);
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_sourcePoints.Dispose(); } ));
    
      for (int iter = 0; iter < (int)extc_sourcePoints.Size; iter++)
      {
        long currentPtrValue = extc_sourcePoints.Buffer.ToInt64() + iter * System.Runtime.InteropServices.Marshal.SizeOf(typeof(Euresys.Open_eVision.Easy3D.E3DPoint));
        System.Runtime.InteropServices.Marshal.StructureToPtr((Euresys.Open_eVision.Easy3D.E3DPoint)sourcePoints[iter], new IntPtr(currentPtrValue), false);
      }

      InternalStdVector extc_transformedPoints = new InternalStdVector(null);
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_transformedPoints.Dispose(); } ));
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef(extc_matrix, ref extc_sourcePoints, out extc_transformedPoints);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef");
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_transformedPoints.Dispose(); } ));
      EException.CheckThrowFromIntPtr(exception);
      List<E3DPoint> convertedTransformedPoints = new List<E3DPoint>((int)extc_transformedPoints.Size);
      for (int iter = 0; iter < (int)extc_transformedPoints.Size; iter++)
      {
        E3DPoint nextObj = (E3DPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(extc_transformedPoints.Buffer.ToInt64() + iter * System.Runtime.InteropServices.Marshal.SizeOf(typeof(Euresys.Open_eVision.Easy3D.E3DPoint))), typeof(Euresys.Open_eVision.Easy3D.E3DPoint));
        convertedTransformedPoints.Add(nextObj);
      }
      transformedPoints = convertedTransformedPoints.ToArray();
    }
  }



      /// <summary>
      /// The mesh version of the static three-argument call, checking matrix, mesh and
      /// transformedMesh in that order.
      /// </summary>
      public static void ApplyMatrix(E3DTransformMatrix matrix, EMesh mesh, EMesh transformedMesh)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;
      if (object.Equals(mesh, null))
      {
        throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
      }
      System.IntPtr extc_mesh = (mesh == null) ? System.IntPtr.Zero : mesh.InternalValue;
      if (object.Equals(transformedMesh, null))
      {
        throw new System.ArgumentException("Invalid argument 'transformedMesh', null is not allowed.");
      }
      System.IntPtr extc_transformedMesh = (transformedMesh == null) ? System.IntPtr.Zero : transformedMesh.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef(extc_matrix, extc_mesh, extc_transformedMesh);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// Passes the matrix and a single mesh, so any result is written into that mesh.
      /// </summary>
      public static void ApplyMatrix(E3DTransformMatrix matrix, EMesh mesh)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;
      if (object.Equals(mesh, null))
      {
        throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
      }
      System.IntPtr extc_mesh = (mesh == null) ? System.IntPtr.Zero : mesh.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshRef");
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshRef(extc_matrix, extc_mesh);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshRef");
      EException.CheckThrowFromIntPtr(exception);
    }
  }



      /// <summary>
      /// Only the matrix is checked for null, since the point is a struct and cannot be null. The
      /// point goes by ref from a local copy, and the result comes back by value.
      /// </summary>
      public static E3DPoint ApplyMatrix(E3DTransformMatrix matrix, E3DPoint sourcePoint)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(matrix, null))
      {
        throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
      }
      System.IntPtr extc_matrix = (matrix == null) ? System.IntPtr.Zero : matrix.InternalValue;

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
      E3DPoint retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out retVal, extc_matrix, ref sourcePoint);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DPoint onlineRetVal = retVal;
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The result is wrapped with manageObject true and no parent. By contrast, the Add methods
      /// pass false and this transformer. A zero pointer from the native call yields null.
      /// </summary>
      public static E3DTransformMatrix CreateIdentityMatrix()
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix(out retVal);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// A single angle is forwarded as-is, and the new matrix is wrapped with manageObject true
      /// and no parent, without reference to any transformer.
      /// </summary>
      public static E3DTransformMatrix CreateRotationXMatrix(float Angle)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out retVal, Angle);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// Like the X rotation: no instance pointer is involved, and the returned matrix is wrapped
      /// with manageObject true.
      /// </summary>
      public static E3DTransformMatrix CreateRotationYMatrix(float Angle)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out retVal, Angle);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// Differs from the other rotation factories only in the native function it calls.
      /// </summary>
      public static E3DTransformMatrix CreateRotationZMatrix(float Angle)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out retVal, Angle);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The three offsets are forwarded positionally to the native factory, and the matrix is
      /// wrapped for the caller with manageObject true.
      /// </summary>
      public static E3DTransformMatrix CreateTranslationMatrix(float dX, float dY, float dZ)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out retVal, dX, dY, dZ);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// One factor in and a new matrix out, wrapped with manageObject true. The factor is not
      /// checked on this side.
      /// </summary>
      public static E3DTransformMatrix CreateIsotropicScalingMatrix(float scale)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out retVal, scale);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The per-axis factors are passed in x, y, z order, with no validation here.
      /// </summary>
      public static E3DTransformMatrix CreateAnisotropicScalingMatrix(float scaleX, float scaleY, float scaleZ)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out retVal, scaleX, scaleY, scaleZ);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// distance, width and height are forwarded in that order. The matrix is wrapped with
      /// manageObject true, as with the other factories.
      /// </summary>
      public static E3DTransformMatrix CreatePerspectiveProjectionMatrix(float distance, float width, float height)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out retVal, distance, width, height);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }



      /// <summary>
      /// The width-and-height factory. Any invalid values can only surface through the exception
      /// pointer.
      /// </summary>
      public static E3DTransformMatrix CreateOrthographicProjectionMatrix(float width, float height)
  {
    using (new CsWrapper.DranelorDeleter())
    {

      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
      IntPtr retVal;
      IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32(out retVal, width, height);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
      EException.CheckThrowFromIntPtr(exception);
    
      // Check output
      E3DTransformMatrix onlineRetVal = E3DTransformMatrix.GetAsWrappedObject(retVal, true, null);
      return onlineRetVal;
    }
  }


    /// <summary>
    /// The getter wraps the returned pointer with this transformer as parent and manageObject
    /// false, like the Add methods. The setter passes the given matrix's pointer to the native
    /// setter.
    /// </summary>
    public E3DTransformMatrix Transform
    {
        get 
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_GetTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                System.IntPtr retVal;
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_GetTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(InternalValue, out retVal); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_GetTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);
                    
                E3DTransformMatrix outputTransform = E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
                return outputTransform;
            }
        }
        set 
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Setting null throws ArgumentException, and setting an unbound matrix fails at
                // value.InternalValue before the native call.
                if (object.Equals(value, null))
                {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                System.IntPtr extc_value = (value == null) ? System.IntPtr.Zero : value.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAffineTransformer_SetTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, extc_value); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAffineTransformer_SetTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
}
#pragma warning restore CA1707
#pragma warning restore 1591
