/*
 * Wraps a native Easy3D object that computes transform matrices from point clouds and can be
 * saved, loaded and given a reference transform. Each public member passes the native pointer from
 * InternalValue to an ExternC function, checks the status pointer it returns, and wraps any native
 * result pointer in a managed object. Every wrapper holds a weak GCHandle that is stored in the
 * native object as its external object, so GetAsWrappedObjectDirect can find the wrapper already
 * bound to a native pointer instead of creating a second one. A memory policy on each wrapper
 * decides what the finalizer releases, and the static LifeCycleCallback, registered with that
 * handle, turns native reference events into ObjectReferenceCounter calls.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
    /// <seealso cref="WrappedClass"/>
    public class EPrincipalAxisExtractor : WrappedClass
    {
        /// <summary>
        /// Decides how the finalizer treats the native object. Managed destroys it, Owned and
        /// Unmanaged only detach from it, and Unbound means no native object is attached.
        /// InternalValue refuses to hand out the pointer while this is Unbound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Set only through WrappedObjectParent, so that every change of parent is matched by a
        /// reference count update. It is non-null only for Owned wrappers.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// A weak handle to this wrapper. Its IntPtr form is stored in the native object so the
        /// wrapper can be found again from native code. Being weak, it does not by itself keep the
        /// wrapper from being collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator when the wrapper is created, and exposed only through the
        /// explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a second run of it returns at once and does not
        /// detach or destroy the native object twice.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Reassigning the parent moves one reference in ObjectReferenceCounter from the old parent
        /// to the new one. Assigning null releases the old parent's reference, which is how the
        /// finalizer gives up a parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent's reference is removed before the field changes; otherwise the
                // old parent would keep a count that nothing ever releases.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                // Setting the same non-null parent again removes its reference and then adds it
                // back, so its count ends where it started.
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Implemented explicitly, so the id can be read only through a WrappedClass reference and
        /// not through this class.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call in this class reads the pointer through this property, so using a
        /// wrapper after its finalizer has unbound it fails this check before any native code runs.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // Unbound is the state the finalizer leaves behind, and the state in which
                // _internalValue has been set back to zero.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The native object this wrapper forwards to. It is zero until a constructor or
        /// GetAsWrappedObjectDirect binds it, and the finalizer sets it back to zero.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared by the public constructors and the wrapping factories. With direct true it only
        /// assigns an id and a weak handle; the caller must still create or attach the native
        /// object and set the memory policy.
        /// </summary>
        private protected EPrincipalAxisExtractor(InternalConstructor notUsed, bool direct = true)
        {
            // The direct parameter is never passed as false in this class, so every wrapper
            // created here gets its own id and GCHandle.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle refers to this wrapper before the wrapper is bound, so its IntPtr can
                // be given to SetExternalObject right after the native object exists.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
            }
        }

        /// <summary>
        /// Entry point for wrapping a native pointer that another native call returned. It rejects
        /// pointers whose concrete type is not exactly this class, then hands the rest to
        /// GetAsWrappedObjectDirect.
        /// </summary>
        internal static EPrincipalAxisExtractor GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer from native code becomes null here instead of a wrapper around
            // nothing.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // Asks the native side for the object's real class, so that a pointer to some other
            // type is never wrapped as this one.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName(
                cApiObject,
                out AllClasses concreteType));

            // Only an exact match is accepted. For example, a pointer whose concrete type is any
            // other entry of AllClasses falls through to the exception below.
            if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Thrown after the type query succeeded but named another class. A failing type query
            // has already thrown from CheckThrowFromIntPtr.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
        }

        /// <summary>
        /// Chooses a wrapper for cApiObject. With manageObject true it always builds a new Managed
        /// wrapper and ignores parent. Otherwise it returns the wrapper already stored in the
        /// native object if that one is still alive, or builds a new one that is Owned when parent
        /// is non-null and Unmanaged when it is null.
        /// </summary>
        internal static EPrincipalAxisExtractor GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // In this branch the new wrapper takes charge of the native object, so its finalizer
            // will call the native destructor.
            if (manageObject)
            {
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject(
                    cApiObject,
                    out IntPtr currentExternal));
                // A native object handed over to be managed must not already point at a wrapper.
                // Otherwise two wrappers would share it and both could release it.
                CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The dummy-constructed wrapper has its id and weak handle at this point but no
                // policy or pointer yet.
                EPrincipalAxisExtractor managedObject = new EPrincipalAxisExtractor(InternalConstructor.Dummy);
                // Registers the wrapper's handle and the static callback in the native object
                // before the wrapper is marked as bound.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(
                    cApiObject,
                    GCHandle.ToIntPtr(managedObject._gcHandle),
                    savedLifeCycleCallback));

                // The parent argument is dropped on purpose in this branch: a Managed wrapper must
                // have no parent, and the finalizer checks that.
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                // Assigning null through the setter leaves the reference counts unchanged, because
                // the fresh wrapper had no parent.
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor during function call");
                return managedObject;
            }

            // Reading the external object and then replacing it are done under one lock, so two
            // threads wrapping the same native pointer cannot both find it unbound and each attach
            // their own wrapper.
            lock (objectAssignerLock)
            {
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject(
                    cApiObject,
                    out IntPtr externalHandle));

                // target stays null both when no handle was stored and when the weak handle's
                // wrapper has already been collected. In both cases a new wrapper is built below.
                object target = null;
                if (externalHandle != IntPtr.Zero)
                {
                    // Turns the stored IntPtr back into the weak handle that was registered
                    // through SetExternalObject.
                    GCHandle handle = GCHandle.FromIntPtr(externalHandle);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }

                // A live wrapper found here is returned as it is. Its policy and parent are only
                // checked, never changed, so a parent passed by this call is not applied to it.
                if (target != null)
                {
                    CheckHelpers.Check(target is EPrincipalAxisExtractor, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                    EPrincipalAxisExtractor existing = (EPrincipalAxisExtractor)target;
                    // A wrapper that was finalized has cleared its external object, so finding one
                    // that is Unbound means the native and managed sides disagree.
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Each policy has a fixed parent rule that the checks below confirm: Managed
                    // and Unmanaged have no parent, and Owned has one.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor during function call");
                            break;
                        // An Owned wrapper holds a reference on its parent through
                        // WrappedObjectParent, so a null parent here would mean that reference was
                        // lost.
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // Returning the existing wrapper keeps a single managed object per native
                    // pointer, so reference equality between wrappers of the same native object
                    // holds.
                    return existing;
                }

                // Reached when the native object has no live wrapper. The new wrapper's handle
                // replaces any stale one left by a collected wrapper.
                EPrincipalAxisExtractor wrapped = new EPrincipalAxisExtractor(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(
                    cApiObject,
                    GCHandle.ToIntPtr(wrapped._gcHandle),
                    savedLifeCycleCallback));

                // For example, a call that passes its own wrapper as parent gets an Owned result,
                // and that parent gains one reference in ObjectReferenceCounter through the
                // property setter.
                if (parent != null)
                {
                    wrapped._memoryPolicy = MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor during function call");
                }
                else
                {
                    // With no parent and no management the wrapper is Unmanaged, so its finalizer
                    // detaches from the native object but never destroys it.
                    wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor during function call");
                }

                return wrapped;
            }
        }

        /// <summary>
        /// Called from native code with the IntPtr of the weak handle stored by SetExternalObject.
        /// It returns 0 when the event was handled and 1 when an exception was caught, and no
        /// exception is allowed to leave it.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the value that was given to SetExternalObject, so it converts back to
                // this class's weak handle.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                // A collected wrapper leaves a null target. This check then fails, and if it
                // throws, the exception is logged by the catch below and 1 is returned.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EPrincipalAxisExtractor, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                EPrincipalAxisExtractor wrapped = (EPrincipalAxisExtractor)target;

                // The outer switch selects the event and the inner switches select the policy.
                // Only Managed and Owned wrappers change ObjectReferenceCounter.
                switch (lifeCycleEvent)
                {
                    // Native destruction while a wrapper is still attached is treated as an error
                    // for every policy, because the finalizer clears the external object before it
                    // destroys or leaves the native object.
                    case LifeCycleEvent.Destruction:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers on a runtime whose major version is 4 or
                                // lower, the event is only logged and 0 is returned, without
                                // running the failing check that follows.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A new native reference adds a managed reference for Managed and Owned
                    // wrappers. ReferenceRemoved below reverses this, so the two events must
                    // arrive in pairs to keep counts balanced.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                break;
                            // Managed and Owned are handled the same way here: each ReferenceAdded
                            // adds exactly one reference for the wrapper.
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            // Unmanaged wrappers do not take part in native reference counting, so
                            // the event is only logged.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // The mirror of ReferenceAdded. For example, two added events followed by one
                    // removed event leave one reference recorded for a Managed or Owned wrapper.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                        break;
                }
            }
            catch (Exception _e__)
            {
                // Anything thrown above, including failed checks, is logged together with the
                // event name and reported to native code as status 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + _e__.ToString());
                return 1;
            }

            // Success is reported as 0, including the Owned destruction case that returns early on
            // older runtimes.
            return 0;
        }

        /// <summary>
        /// Constructor without parameters
        /// </summary>
        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Constructor[@name="EPrincipalAxisExtractor_EPrincipalAxisExtractor"]/*' />
        public EPrincipalAxisExtractor() :
            this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter frees the temporary native allocations registered with it once the
            // using block ends, whether the block exits normally or by an exception.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_");
                // Creates the native object. Its pointer arrives in _output__, and the returned
                // value is a status that is checked before the pointer is used.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_(
                    out IntPtr _output__
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_");

                try
                {

                    EException.CheckThrowFromIntPtr(_retVal__);

                }
                catch (Exception _e__)
                {
                    // A failed native constructor leaves no native object. The weak handle is
                    // freed so it does not outlive the constructor call.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Finalization is suppressed because the wrapper was never bound, so the
                    // finalizer has nothing valid to release.
                    System.GC.SuppressFinalize(this);
                    throw _e__;
                }

                // A success status with a zero pointer would leave a wrapper bound to nothing, so
                // it is rejected before binding.
                CheckHelpers.Check(_output__ != IntPtr.Zero, "Invalid class initialization");
                // The handle is stored in the native object before the policy is set. After this,
                // wrapping the same pointer again returns this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(
                    _output__,
                    GCHandle.ToIntPtr(_gcHandle),
                    savedLifeCycleCallback));

                // The wrapper created the native object, so it is Managed and its finalizer will
                // call the native destructor.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _output__;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Constructor[@name="EPrincipalAxisExtractor_EPrincipalAxisExtractor_Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef"]/*' />
        public EPrincipalAxisExtractor(EPrincipalAxisExtractor other) :
            this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // Null is rejected before the native call, so a null other never reaches the
                // native copy constructor.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr csother;
                if (other == null)
                {
                    csother = IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue checks that other is still bound; a finalized source
                    // fails here instead of passing a zero pointer.
                    csother = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef");
                // Builds a new native object from other's native object. The result is a separate
                // native instance owned by this wrapper, bound by the same steps as the
                // parameterless constructor.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef(
                    out IntPtr _output__,
                    csother
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef");

                try
                {

                    EException.CheckThrowFromIntPtr(_retVal__);

                }
                catch (Exception _e__)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw _e__;
                }

                CheckHelpers.Check(_output__ != IntPtr.Zero, "Invalid class initialization");
                // Same binding order as the parameterless constructor: the handle is registered
                // first, then the policy and the pointer are set.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(
                    _output__,
                    GCHandle.ToIntPtr(_gcHandle),
                    savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _output__;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
            }
        }

        /// <summary>
        /// Releases the native side according to _memoryPolicy. For bound wrappers, the state is
        /// cleared first, then the native object is detached, and only Managed wrappers then
        /// destroy it. Any exception is logged and not rethrown.
        /// </summary>
        ~EPrincipalAxisExtractor()
        {
            // Guards against a second run of the finalizer on the same wrapper.
            if (_finalized)
            {
                return;
            }

            try
            {
                // An unknown policy only fails the default check, which, like any exception here,
                // ends in the catch below.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            // The pointer is kept in a local because the fields are reset before
                            // the native calls that still need it.
                            IntPtr nativeObject = _internalValue;
                            // Unbinding before the native calls means that even if they throw, the
                            // wrapper is left Unbound and InternalValue will refuse it.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Clearing the external object and the callback first means the native
                            // object no longer refers to the handle that is freed below, and the
                            // native destructor does not report Destruction to a wrapper that is
                            // going away.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(nativeObject, IntPtr.Zero, null));
                            // Only Managed wrappers destroy the native object, because only they
                            // created it or were given charge of it.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_DTor_Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor(nativeObject));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            IntPtr nativeObject = _internalValue;
                            // Owned wrappers are unbound the same way. Assigning null to the
                            // parent also releases the reference this wrapper held on it.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The native object stays alive after this, and its lifetime is left
                            // to its owner.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(nativeObject, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor");
                            // Unmanaged wrappers unbind and detach but do not destroy, exactly
                            // like Owned ones, only without a parent to release.
                            IntPtr nativeObject = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(nativeObject, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after the native object has stopped referring to
                // it. If an earlier step throws, this line is skipped.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception _e__)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPrincipalAxisExtractor finalizer:\n" + _e__.ToString());
            }

            // Set even after a logged exception, so a later run of the finalizer returns at the
            // guard at its start.
            _finalized = true;
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const"]/*' />
        public bool HasReferenceTransformSet()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const");
                // Asks whether a reference transform is currently stored. The answer is written to
                // _output__ and is valid only once the status check passes.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const(
                    InternalValue,
                    out bool _output__
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const");

                // The status is checked before _output__ is returned, so a failed native call
                // throws instead of returning a default false.
                EException.CheckThrowFromIntPtr(_retVal__);

                return _output__;
            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_UnsetReferenceTransform"]/*' />
        public void UnsetReferenceTransform()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_");
                // Removes any stored reference transform, so a later HasReferenceTransformSet call
                // can be expected to return false.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_(
                    InternalValue
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_");

                EException.CheckThrowFromIntPtr(_retVal__);

            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const"]/*' />
        public E3DTransformMatrix Extract(EPointCloud pc)
        {
            using (new DranelorDeleter())
            {
                // Null is rejected up front, so the native call always receives a bound point
                // cloud pointer.
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr cspc;
                if (pc == null)
                {
                    cspc = IntPtr.Zero;
                }
                else
                {
                    cspc = pc.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");
                // Computes a transform matrix for the given point cloud. The status is checked
                // before the output pointer is wrapped.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const(
                    InternalValue,
                    out IntPtr _output__,
                    cspc
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");

                EException.CheckThrowFromIntPtr(_retVal__);

                // The native matrix is wrapped with manageObject true and this extractor offered
                // as parent. How E3DTransformMatrix uses those two values is decided by its own
                // GetAsWrappedObject.
                return E3DTransformMatrix.GetAsWrappedObject(_output__, true, this);
            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"]/*' />
        public E3DTransformMatrix Extract(EPointCloud pc, out E3DPoint stdDev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr cspc;
                if (pc == null)
                {
                    cspc = IntPtr.Zero;
                }
                else
                {
                    cspc = pc.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // Same as the single-argument Extract, but the native call also fills stdDev. Its
                // value is meaningful only when the status check below passes.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(
                    InternalValue,
                    out IntPtr _output__,
                    cspc,
                    out stdDev
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");

                EException.CheckThrowFromIntPtr(_retVal__);

                // Wrapped the same way as in the single-argument Extract.
                return E3DTransformMatrix.GetAsWrappedObject(_output__, true, this);
            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const"]/*' />
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public E3DTransformMatrix Extract(EPointCloud pc, out float stdDevX, out float stdDevY, out float stdDevZ)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr cspc;
                if (pc == null)
                {
                    cspc = IntPtr.Zero;
                }
                else
                {
                    cspc = pc.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const");
                // Same computation, with the three standard deviation values returned as separate
                // floats instead of one E3DPoint.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const(
                    InternalValue,
                    out IntPtr _output__,
                    cspc,
                    out stdDevX,
                    out stdDevY,
                    out stdDevZ
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const");

                EException.CheckThrowFromIntPtr(_retVal__);

                // Wrapped the same way as in the other Extract overloads.
                return E3DTransformMatrix.GetAsWrappedObject(_output__, true, this);
            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Load__StringConstRef"]/*' />
        public void Load(string path)
        {
            using (DranelorDeleter _dranelorDeleter__ = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The marshalled string is registered with the DranelorDeleter so its native copy is
                // freed when the block ends, including when the native call fails.
                InternalString cspath = new InternalString(path);
                _dranelorDeleter__.AddForDeletion(cspath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef");
                // cspath is passed by ref, and its native copy stays registered with
                // _dranelorDeleter__ until the using block ends.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef(
                    InternalValue,
                    ref cspath
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(_retVal__);

            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Load__ESerializerPtr"]/*' />
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr csserializer;
                // A null serializer is not rejected here. It reaches the native call as a zero
                // pointer, and any failure comes back through the status check.
                if (serializer == null)
                {
                    csserializer = IntPtr.Zero;
                }
                else
                {
                    csserializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__Euresys_Open_eVision_ESerializerPtr");
                // The native object reads its state from the serializer, replacing its current
                // settings.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__Euresys_Open_eVision_ESerializerPtr(
                    InternalValue,
                    csserializer
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(_retVal__);

            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Save__StringConstRef"]/*' />
        public void Save(string path)
        {
            using (DranelorDeleter _dranelorDeleter__ = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // Marshalled and registered for deletion exactly as in Load(string), so its native
                // copy is freed when the block ends.
                InternalString cspath = new InternalString(path);
                _dranelorDeleter__.AddForDeletion(cspath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef");
                // Writes this object's state to the given file path, with any failure reported
                // through the returned status.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef(
                    InternalValue,
                    ref cspath
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(_retVal__);

            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Method[@name="EPrincipalAxisExtractor_Save__ESerializerPtr"]/*' />
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr csserializer;
                // As in Load(ESerializer), null is passed through as a zero pointer and is not
                // checked here.
                if (serializer == null)
                {
                    csserializer = IntPtr.Zero;
                }
                else
                {
                    csserializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__Euresys_Open_eVision_ESerializerPtr");
                // Writes this object's state into the serializer, with any failure reported
                // through the returned status.
                IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__Euresys_Open_eVision_ESerializerPtr(
                    InternalValue,
                    csserializer
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(_retVal__);

            }
        }

        /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Property[@name="ReferenceTransform"]/Getter/*' />
        public E3DTransformMatrix ReferenceTransform
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                    // Fetches the stored reference transform as a new native matrix pointer in
                    // _output__.
                    IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(
                        InternalValue,
                        out IntPtr _output__
                    );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");

                    EException.CheckThrowFromIntPtr(_retVal__);

                    // Wrapped like the Extract results, with manageObject true and this extractor
                    // offered as parent.
                    return E3DTransformMatrix.GetAsWrappedObject(_output__, true, this);
                }
            }
            /// <include file='Easy3D_Declaration.cs.xml' path='Declaration/Property[@name="ReferenceTransform"]/Setter/*' />
            set
            {
                using (new DranelorDeleter())
                {
                    // Null is not allowed as a reference transform. UnsetReferenceTransform is the
                    // way to clear it.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr csvalue;
                    if (value == null)
                    {
                        csvalue = IntPtr.Zero;
                    }
                    else
                    {
                        csvalue = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    // Hands the native matrix to the native setter. value keeps its own wrapper
                    // and native object after the call.
                    IntPtr _retVal__ = ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(
                        InternalValue,
                        csvalue
                    );
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");

                    EException.CheckThrowFromIntPtr(_retVal__);

                }

            }
        }

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for as long as native objects
        /// may call it. A delegate held only by a temporary could be collected while native code
        /// still holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all instances, so lookups for different native pointers are serialized as
        /// well. It guards only the lookup-and-attach section of GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
