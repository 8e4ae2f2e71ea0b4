/*
 * Wraps a native image stitcher object in a C# class and forwards the Stitch calls to it through
 * ExternC entry points. Each wrapper holds the native pointer in _internalValue and a weak
 * GCHandle. That handle is stored on the native object as its external object, so
 * GetAsWrappedObjectDirect can find the existing wrapper for a pointer and the native side can
 * pass the handle back to LifeCycleCallback. The _memoryPolicy value (Unbound, Managed, Owned or
 * Unmanaged) decides who destroys the native object: the finalizer destroys it only for Managed
 * wrappers and only detaches it in the other bound cases. Public constructors produce Managed
 * wrappers, while pointers received from native calls are wrapped through GetAsWrappedObject. A
 * wrapper must be bound before InternalValue or any Stitch overload is used.
 */
using System;
//Can't put 'using System.Linq;' in file since it is not valid for .Net 2.0 while still valid for newer version
using System.Runtime.InteropServices;
using System.Security;

using CsWrapper;

namespace Euresys.Open_eVision
{
    // Classes
/// <summary>
/// EImageStitcher class
/// </summary>
public partial class EImageStitcher : CsWrapper.WrappedClass
{
    #region MEMBERS

#pragma warning disable 414

    //Memory management
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound; //Default memory policy
    /// <summary>
    /// Set only through WrappedObjectParent, so the parent's entry in ObjectReferenceCounter always
    /// matches this field. It is non-null only for Owned wrappers, and the finalizer and
    /// GetAsWrappedObjectDirect check that rule.
    /// </summary>
    private WrappedClass _parent = null; //Parent of this object, owning it, null otherwise

    //Handling of C# interactions with life cycle callback
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;

    //Unique ID
    private protected ulong _objectId;
    /// <summary>
    /// Set at the very end of the finalizer so that a second run returns immediately instead of
    /// detaching or destroying the native object again.
    /// </summary>
    private protected bool _finalized = false;

    //Functions for dealing with ownership

    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
        // The setter keeps reference counts balanced: the old parent loses one reference before
        // the new parent gains one. Assigning the same parent again removes and re-adds a
        // reference, so the net count is unchanged. Assigning null when the field is already null
        // does nothing.
        set
        {
            // Release the previous parent first; without this step, every reassignment would leave
            // the old parent with a count that never drops back.
            if(_parent != null)
            {
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            // Store before adding the reference, so the counter is handed the value the field now
            // holds.
            _parent = value;
            if(_parent != null)
            {
                ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
        get
        {
            return _parent;
        }
    }

    /// <summary>
    /// Explicit interface implementation, so the id can be read only through a WrappedClass
    /// reference. It is assigned once in the internal constructor when direct is true and is zero
    /// otherwise.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId
    {
        get { return _objectId; }
    }

    /// <summary>
    /// Every native call in this class reads the pointer through this property rather than the
    /// field, so a wrapper that was never bound or has already been finalized fails here before any
    /// native code runs.
    /// </summary>
    internal System.IntPtr InternalValue
    {
        get
        {
            // Unbound is the initial policy and the policy the finalizer leaves behind, so this
            // check covers both a wrapper that was never bound and one that has been torn down.
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EImageStitcher.");
            return _internalValue;
        }
    }
    /// <summary>
    /// Zero exactly when the policy is Unbound. Each binding path assigns it together with the
    /// policy, and the finalizer resets it to zero.
    /// </summary>
    private protected System.IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Shared first step of every constructor and wrapping path: it prepares identity and the
    /// GCHandle, but binds no native object, so the policy stays Unbound until the caller assigns a
    /// pointer and a policy.
    /// </summary>
    private protected EImageStitcher(InternalConstructor notUsed, bool direct = true)
    {
        //When direct is true, this is a directly allocated class, otherwise, it is a derived class created on its behalf and will have external object set by it
        if(direct)
        {
            // Each directly allocated wrapper gets its own id from UniqueIdGenerator, which
            // ObjectId then exposes.
            _objectId = UniqueIdGenerator.Instance.GetNewId();

            // A weak handle does not keep the wrapper alive, so the garbage collector can still
            // finalize it. Its Target becomes null once the wrapper is collected, which is what
            // GetAsWrappedObjectDirect tests to decide whether an existing wrapper can be reused.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageStitcher");
        }
    }

    /// <summary>
    /// Entry point for wrapping a pointer returned by native code. A zero pointer yields null;
    /// otherwise the native concrete type must be exactly this class, or an
    /// InvalidOperationException is thrown.
    /// </summary>
    internal static EImageStitcher GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if(cApiObject == IntPtr.Zero)
        {
            return null;
        }

        // Out parameter filled by the native query below; the zero start value is replaced before
        // it is compared.
        AllClasses concreteType = 0;
        // A native failure code becomes an exception here, before the type comparison runs.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_GetConcreteTypeName(cApiObject, out concreteType));

        // Only an exact type match is accepted. A pointer whose native concrete type is a
        // different class is rejected instead of being wrapped under the wrong C# type.
        if(concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EImageStitcher)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        else
        {
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageStitcher");
        }
    }

    /// <summary>
    /// Builds or finds the wrapper for a pointer whose type is already known. When manageObject is
    /// true, a new Managed wrapper takes over the native object, and its finalizer will destroy it.
    /// When manageObject is false, an existing live wrapper is reused; if there is none, a new
    /// wrapper is created as Owned when a parent is given and as Unmanaged when it is not.
    /// </summary>
    internal static EImageStitcher GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A Managed result means this wrapper's finalizer will call the native destructor, so this
        // branch is only correct for an object that nothing else destroys.
        if(manageObject)
        {
            //caller returns the object to the caller (will decrement reference count when done)
            //No need to locking in this case, since object we just created is not leaked in parallel.
            //We have no C side object to check an already existing external object of, so we just create one and manage it

            IntPtr existingObject;
            // Reads the handle currently stored on the native object; zero means no wrapper is
            // bound to it yet.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_GetExternalObject(cApiObject, out existingObject));
            // Managing an object that already has a wrapper would leave two wrappers for one
            // pointer, and each finalizer would then detach or destroy the same native object.
            CheckHelpers.Check(existingObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            // Created with direct defaulting to true, so the new wrapper already holds an id and a
            // weak handle to hand to the native side.
            EImageStitcher newObject = new EImageStitcher(InternalConstructor.Dummy); //Automatically set external object for derived classes

            // Stores the handle together with the callback, so later native reference changes
            // reach LifeCycleCallback with this wrapper's handle as self.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(
                                                            cApiObject,
                                                            GCHandle.ToIntPtr(newObject._gcHandle),
                                                            savedLifeCycleCallback));

            // Managed wrappers have no parent; the finalizer checks that the parent is null for
            // this policy.
            newObject._memoryPolicy = MemoryPolicy.Managed;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageStitcher during function call");
            return newObject;
        }
        else
        {
            // The lock makes the read of the external object and the possible creation of a new
            // wrapper one step, so two threads wrapping the same pointer cannot both see zero and
            // both bind a new wrapper.
            lock(objectAssignerLock) //Lock while allocating from external object
            {
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_GetExternalObject(cApiObject, out System.IntPtr existingObject));

                object resolvedObject = null;

                //Check if already bound to a managed wrapper
                if(existingObject != IntPtr.Zero)
                {
                    // Turns the stored pointer back into the handle that was allocated in the
                    // wrapper's constructor.
                    GCHandle currentHandle = GCHandle.FromIntPtr(existingObject);

                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");

                    // Because the handle is weak, Target is null when the earlier wrapper has
                    // already been collected; in that case a fresh wrapper is created below.
                    resolvedObject = currentHandle.Target;
                }

                // Reuse keeps one wrapper per native pointer, so identity comparisons between
                // wrappers stay meaningful.
                if(resolvedObject != null)
                {
                    CheckHelpers.Check(resolvedObject is EImageStitcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStitcher");
                    EImageStitcher resolvedWrappedObject = (EImageStitcher)resolvedObject;
                    // A reachable wrapper that has already been finalized would be Unbound; such a
                    // wrapper is rejected rather than returned.
                    CheckHelpers.Check(resolvedWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The stored handle must lead back to a wrapper of this same native pointer.
                    CheckHelpers.Check(resolvedWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Each policy has its own parent rule: Owned wrappers must have a parent,
                    // while Managed and Unmanaged wrappers must not.
                    switch(resolvedWrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(resolvedWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageStitcher during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(resolvedWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageStitcher during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(resolvedWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageStitcher during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // A reused wrapper keeps its original policy, even if this call passed a
                    // different parent.
                    return resolvedWrappedObject; //Caller will increment refcount when needed, by adding a new reference
                }
                else
                {
                    // Only reached when no live wrapper exists for the pointer; the lock is still
                    // held, so no other thread can bind one in between.
                    EImageStitcher newObject = new EImageStitcher(InternalConstructor.Dummy); //Automatically set external object for derived classes
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(
                                                                    cApiObject,
                                                                    GCHandle.ToIntPtr(newObject._gcHandle),
                                                                    savedLifeCycleCallback));

                    // With a parent, the wrapper is Owned. Assigning WrappedObjectParent adds a
                    // reference to the parent, so the parent is counted for as long as this child
                    // stays bound.
                    if(parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;

                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageStitcher during function call");
                    }
                    else
                    {
                        // Without a parent, the wrapper only observes the native object; its
                        // finalizer will detach from it without destroying it.
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;

                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageStitcher during function call");
                    }

                    return newObject;
                }
            }
        }
    }

        /// <summary>
        /// Called from native code with the handle stored by SetExternalObject. Reference changes
        /// are mirrored into ObjectReferenceCounter for Managed and Owned wrappers only.
        /// Destruction is expected for no policy. Every failure is caught, logged and turned into a
        /// return of 1, so no exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self means no wrapper was attached; GCHandle.FromIntPtr cannot be given
                // that value.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle currentHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");

                // The native side still holds the handle here, but the target is checked anyway
                // because a weak handle can lose it.
                object resolvedObject = currentHandle.Target;
                CheckHelpers.Check(resolvedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(resolvedObject is EImageStitcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageStitcher");
                EImageStitcher resolvedWrappedObject = (EImageStitcher)resolvedObject;

                // The outer switch picks the event and the inner switch picks the policy. An
                // unknown event is only logged and still returns 0.
                switch(event_)
                {
                    // Destruction of a native object that still carries this handle means the
                    // native side outlived the wrapper's own teardown, because the finalizer
                    // clears the handle before it destroys or leaves the object.
                    case LifeCycleEvent.Destruction:
                        switch(resolvedWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageStitcher");
                                break;

                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageStitcher, references to object may still exist");
                                break;

                            // Runtimes reporting a major version of 4 or lower log this case and
                            // return 0. On later runtimes the failed check throws, and the catch
                            // below returns 1 instead.
                            case MemoryPolicy.Owned:
                                //Allow exception case for owned objects: if a shared ptr to this object in C++ was alive during a C# unload, the destructor may be
                                //invoked from C++ and thus are not really surprised. But let's at least report it in debug mode, but keep running,
                                //otherwise unloading would never succeed
                                if(Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStitcher, references to object may still exist");
                                    return 0; //No throw to stop unload procedure
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageStitcher, references to object may still exist"); //Can't easily return without throwing with .NET.NET5
                                }
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageStitcher, references to object may still exist");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Managed and Owned wrappers count each native reference in
                    // ObjectReferenceCounter. Unmanaged wrappers only log, because they do not
                    // control the native object's lifetime.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(resolvedWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageStitcher");
                                break;

                            // Paired with the RemoveReference in the ReferenceRemoved branch; the
                            // two must stay symmetric, or the counter drifts on every native copy.
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageStitcher");
                                ObjectReferenceCounter.Instance.AddReference(resolvedWrappedObject);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageStitcher");
                                ObjectReferenceCounter.Instance.AddReference(resolvedWrappedObject);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageStitcher");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirror of ReferenceAdded: the reference added earlier for the same policy is
                    // released here.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(resolvedWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageStitcher");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageStitcher");
                                ObjectReferenceCounter.Instance.RemoveReference(resolvedWrappedObject);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageStitcher");
                                ObjectReferenceCounter.Instance.RemoveReference(resolvedWrappedObject);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageStitcher");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Unknown events are tolerated so that new event kinds do not make the
                    // callback fail.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageStitcher");
                        break;
                }
            }
            catch(Exception e)
            {
                // The event name and the full exception go to the error log, because the native
                // caller sees only the numeric return value.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStitcher LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1; //Stop unload procedure
            }
            return 0;
        }

    #endregion

    #region METHODS

    /// <summary>
    /// Creates a new native stitcher and binds it as Managed, so this wrapper's finalizer will
    /// destroy it. The steps run in this order: native construction, error check, null check,
    /// handle registration, then policy and pointer.
    /// </summary>
    public EImageStitcher() : this(InternalConstructor.Dummy)
    {
        #pragma warning disable 219 //Warning for unused variables triggered in complex situations
        using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
        #pragma warning restore 219 //Warning for unused variables triggered in complex situations
        {
            //Calling constructor: Euresys::Open_eVision::EImageStitcher::EImageStitcher();
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher_");
            
            // The out parameter receives the new native object, and the returned value is an error
            // code that is checked separately.
            IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher_(
                out IntPtr ptrToNativeObject);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher_");
            
            // If construction fails, the wrapper is left Unbound with a pointer of zero.
            try
            {
                EException.CheckThrowFromIntPtr(nativeResult);
            }
            catch(Exception e) //Let's avoid finalizer being called later if call fails
            {
                // Freeing the handle here matters because the finalizer, which normally frees it,
                // is suppressed on the next line.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);

                throw e;
            }

            // A success code with a zero object is still treated as a failure, so nothing is bound
            // to a zero pointer.
            CheckHelpers.Check(ptrToNativeObject != IntPtr.Zero, "Invalid class initialization");
            
            // Registered before the policy is set, so the native side can resolve this wrapper and
            // call LifeCycleCallback from the moment the object is bound.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(ptrToNativeObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

            // Managed means the native object belongs to this wrapper alone; it has no parent, and
            // the finalizer calls the native destructor.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = ptrToNativeObject;

            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStitcher");
        }
    }

    /// <summary>
    /// Creates a separate native copy of other and binds it as Managed, with the same failure
    /// handling as the default constructor. Other must be non-null and bound, because its
    /// InternalValue is read.
    /// </summary>
    public EImageStitcher(EImageStitcher other) : this(InternalConstructor.Dummy)
    {
        #pragma warning disable 219 //Warning for unused variables triggered in complex situations
        using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
        #pragma warning restore 219 //Warning for unused variables triggered in complex situations
        {
            //Calling constructor: Euresys::Open_eVision::EImageStitcher::EImageStitcher(const Euresys::Open_eVision::EImageStitcher&);
            if(other == null) throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            IntPtr cOther;
            // Reading InternalValue rejects an unbound source before any native allocation is
            // made.
            cOther = other.InternalValue;
            
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Euresys_Open_eVision_EImageStitcherConstRef");
            
            // The native constructor receives the source pointer and writes the new object to the
            // out parameter; the two wrappers then own distinct native objects.
            IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Euresys_Open_eVision_EImageStitcherConstRef(
                out IntPtr ptrToNativeObject, cOther);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Euresys_Open_eVision_EImageStitcherConstRef");
            
            try
            {
                EException.CheckThrowFromIntPtr(nativeResult);
            }
            catch(Exception e) //Let's avoid finalizer being called later if call fails
            {
                if(_gcHandle.IsAllocated) _gcHandle.Free();
                GC.SuppressFinalize(this);

                throw e;
            }

            CheckHelpers.Check(ptrToNativeObject != IntPtr.Zero, "Invalid class initialization");
            
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(ptrToNativeObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = ptrToNativeObject;

            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageStitcher");
        }
    }

    /// <summary>
    /// Unbinds the wrapper according to its policy. The native object is destroyed only when the
    /// policy is Managed; for Owned and Unmanaged the stored handle is cleared, and the native
    /// object is left to its owner. Exceptions are logged, not rethrown.
    /// </summary>
    ~EImageStitcher()
    {
        // Makes the finalizer safe to run more than once; after the first run the wrapper is
        // Unbound and the handle is freed.
        if(_finalized)
        {
            return;
        }

        try
        {
            // The policy is copied first because each branch overwrites _memoryPolicy before it
            // makes its native calls.
            MemoryPolicy policyCache = _memoryPolicy;

            // Every bound branch follows the same order: cache the pointer, reset the fields to
            // the Unbound state, then clear the native external object, so a callback arriving
            // during teardown finds a wrapper that no longer claims the pointer.
            switch(policyCache)
            {
                case MemoryPolicy.Unbound:
                {
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageStitcher");
                    break;
                }
                // Only this branch calls the native destructor, because only Managed wrappers own
                // their native object.
                case MemoryPolicy.Managed:
                {
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageStitcher");
                    IntPtr ptrToNativeObjectCache = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound; //Prevents reentrance
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    // Clears the handle and the callback on the native object before it is
                    // destroyed, so the native side holds no handle to a wrapper that is going
                    // away.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(ptrToNativeObjectCache, IntPtr.Zero, null));
        
                    // The pointer comes from the cache taken above, because _internalValue has
                    // already been reset to zero.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_DTor_Euresys_Open_eVision_EImageStitcher(ptrToNativeObjectCache));
                    break;
                }
                // Setting WrappedObjectParent to null below releases this child's reference on the
                // parent in ObjectReferenceCounter; the native object is left to the parent.
                case MemoryPolicy.Owned:
                {
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageStitcher");
                    IntPtr ptrToNativeObjectCache = _internalValue;
                    WrappedClass _ = WrappedObjectParent; //Capture parent to remove shared lock once the unbind code below is done
                    _memoryPolicy = MemoryPolicy.Unbound; //Prevents reentrance
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    // Only the link to this wrapper is removed; the native object itself is not
                    // destroyed here.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(ptrToNativeObjectCache, IntPtr.Zero, null));
        
                    break;
                }
                // An Unmanaged wrapper never owned the native object, so it only detaches from it.
                case MemoryPolicy.Unmanaged:
                {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageStitcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageStitcher");
                    IntPtr ptrToNativeObjectCache = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound; //Prevents reentrance
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    // After this call, a later GetAsWrappedObjectDirect on the same pointer finds
                    // no handle and creates a new wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject(ptrToNativeObjectCache, IntPtr.Zero, null));
        
                    break;
                }
                default:
                {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
            }

            // Checked because the failed-constructor path may already have freed the handle.
            if(_gcHandle.IsAllocated)
            {
                _gcHandle.Free();
            }
        }
        catch(Exception e)
        {
            //No exception should escape the finalizer, but let's log them for easier debugging
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageStitcher finalizer:\n" + e.ToString());
        }

        // Set after the catch as well, so a finalizer that failed partway still counts as done.
        _finalized = true;
    }
    #pragma warning disable 219 //Warning for unused variables triggered in complex situations

        /// <summary>
        /// Stitches the array of colour images into output as a grid of rowCount rows and colCount
        /// columns, in the order given by gridOrder. The native method is const, so the stitcher
        /// itself is not changed. Images, output and gridOrder must be non-null and bound; a native
        /// error code is turned into an exception after the call.
        /// </summary>
        public void Stitch(EImageC24 [] images, EImageC24 output, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
            {
                //Call Stitch : Euresys::Open_eVision::EImageStitcher::Stitch(const std::vector<Euresys::Open_eVision::EImageC24>&, Euresys::Open_eVision::EImageC24&, uint32_t, uint32_t, const Euresys::Open_eVision::EStitchingGridOrder&) const

                if(images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                // A native vector sized from the managed array; it is filled below with one native
                // pointer per image.
                InternalStdVector extc_images = new InternalStdVector(images);
                // Registers the vector's disposal on the deleter of this using block, so it is
                // released both after the native call and when an argument check throws partway
                // through.
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                // Each slot is IntPtr.Size bytes wide: on a 64-bit process, element 3 is written
                // at byte offset 3 * 8 = 24.
                for(int i = 0; i < (int)extc_images.Size; ++i)
                {
                    // Each element must be non-null and bound, because its InternalValue is read;
                    // the native vector holds only the pointers, not copies of the images.
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
                }
                if(output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr cOutput;
                cOutput = output.InternalValue;
                // Checked after the vector is filled, so a null gridOrder is rejected only after
                // the vector exists; the deleter still releases it.
                if(gridOrder == null) throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
                IntPtr cGridOrder;
                cGridOrder = gridOrder.InternalValue;
                //extc_images is automatically destroyed at the end of this block, if needed
                
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");

                // InternalValue is read here, so calling Stitch on an unbound stitcher fails
                // before the native call.
                IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(
                    InternalValue,
                    ref extc_images, cOutput, rowCount, colCount, cGridOrder);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
                // The error check runs inside the using block, so the vector is released even when
                // the native call reports a failure.
                EException.CheckThrowFromIntPtr(nativeResult);
            }

            return;
        }

        /// <summary>
        /// Same marshalling as the five-argument overload, but without a grid order, so the native
        /// default order applies.
        /// </summary>
        public void Stitch(EImageC24 [] images, EImageC24 output, uint rowCount, uint colCount)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
            {
                //Call Stitch : Euresys::Open_eVision::EImageStitcher::Stitch(const std::vector<Euresys::Open_eVision::EImageC24>&, Euresys::Open_eVision::EImageC24&, uint32_t, uint32_t) const

                if(images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for(int i = 0; i < (int)extc_images.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
                }
                if(output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr cOutput;
                cOutput = output.InternalValue;
                //extc_images is automatically destroyed at the end of this block, if needed
                
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");

                IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(
                    InternalValue,
                    ref extc_images, cOutput, rowCount, colCount);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(nativeResult);
            }

            return;
        }

        /// <summary>
        /// Only the row count is passed; the column count and the order are left to the native
        /// overload.
        /// </summary>
        public void Stitch(EImageC24 [] images, EImageC24 output, uint rowCount)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
            {
                //Call Stitch : Euresys::Open_eVision::EImageStitcher::Stitch(const std::vector<Euresys::Open_eVision::EImageC24>&, Euresys::Open_eVision::EImageC24&, uint32_t) const

                if(images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for(int i = 0; i < (int)extc_images.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
                }
                if(output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr cOutput;
                cOutput = output.InternalValue;
                //extc_images is automatically destroyed at the end of this block, if needed
                
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const");

                IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const(
                    InternalValue,
                    ref extc_images, cOutput, rowCount);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(nativeResult);
            }

            return;
        }

        /// <summary>
        /// Passes only the images and the output; the whole grid layout is left to the native
        /// overload.
        /// </summary>
        public void Stitch(EImageC24 [] images, EImageC24 output)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
            {
                //Call Stitch : Euresys::Open_eVision::EImageStitcher::Stitch(const std::vector<Euresys::Open_eVision::EImageC24>&, Euresys::Open_eVision::EImageC24&) const

                if(images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for(int i = 0; i < (int)extc_images.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
                }
                if(output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr cOutput;
                cOutput = output.InternalValue;
                //extc_images is automatically destroyed at the end of this block, if needed
                
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Const");

                IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Const(
                    InternalValue,
                    ref extc_images, cOutput);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Const");
                EException.CheckThrowFromIntPtr(nativeResult);
            }

            return;
        }

        /// <summary>
        /// Grey-level counterpart of the five-argument colour overload. The marshalling, null
        /// checks and cleanup are the same, but EImageBW8 arrays and output are used; this is the
        /// only grey-level Stitch overload in the class.
        /// </summary>
        public void Stitch(EImageBW8 [] images, EImageBW8 output, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter()) //Dranelor block for stack deconstruction
            {
                //Call Stitch : Euresys::Open_eVision::EImageStitcher::Stitch(const std::vector<Euresys::Open_eVision::EImageBW8>&, Euresys::Open_eVision::EImageBW8&, uint32_t, uint32_t, const Euresys::Open_eVision::EStitchingGridOrder&) const

                if(images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for(int i = 0; i < (int)extc_images.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
                }
                if(output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr cOutput;
                cOutput = output.InternalValue;
                if(gridOrder == null) throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
                IntPtr cGridOrder;
                cGridOrder = gridOrder.InternalValue;
                //extc_images is automatically destroyed at the end of this block, if needed
                
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");

                IntPtr nativeResult = ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(
                    InternalValue,
                    ref extc_images, cOutput, rowCount, colCount, cGridOrder);

            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
                EException.CheckThrowFromIntPtr(nativeResult);
            }

            return;
        }

    #pragma warning restore 219 //Warning for unused variables triggered in complex situations
    #endregion

    #pragma warning restore 414
}
}
