using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Binds one native region object, held in _internalValue, to this wrapper. _memoryPolicy
    /// records who owns the native object. Unbound means no native pointer and no parent. Managed
    /// means this wrapper created the object and its finalizer destroys it; it has no parent. Owned
    /// means WrappedObjectParent is set and the object is only detached here. Unmanaged means no
    /// parent and the object is only detached here. The native object keeps a weak GCHandle back to
    /// this wrapper, so the same pointer always maps back to the same .NET object.
    /// </summary>
    public class EROIBW32f : EBaseROI, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Kept in a static field so the delegate handed to native code through SetExternalObject
        /// stays reachable for the life of the process. If it were collected while native code
        /// still held its function pointer, the next lifecycle callback would call into freed
        /// memory.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        private static Object objectAssignerLock = new Object();

        /// <summary>
        /// With direct true, this level allocates the object id and the weak GCHandle that native
        /// code later receives as its back-pointer. The base constructor always receives false.
        /// Every call shown passes direct true.
        /// </summary>
        private protected EROIBW32f(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the back-pointer held by native code does not keep this
                // wrapper alive. Dropping the last .NET reference still lets the wrapper be
                // collected and finalized.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EROIBW32f");
            }
        }

        /// <summary>
        /// Turns a native pointer into a wrapper. A zero pointer returns null, which is how the
        /// traversal accessors report "none". The native concrete type picks the wrapper class, so
        /// a native EImageBW32f comes back as an EImageBW32f instance, typed here as its base.
        /// </summary>
        internal static new EROIBW32f GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            IntPtr error;
            CsWrapper.AllClasses concreteType;
            // The type is read before anything is created, so an error here leaves no half-built
            // wrapper behind.
            error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName(cApiObject, out concreteType);
            EException.CheckThrowFromIntPtr(error);

            switch (concreteType)
            {
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageBW32f:
                    return EImageBW32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EROIBW32f:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached for every native type other than the two handled above.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EROIBW32f");
        }

        /// <summary>
        /// Has two paths. With manageObject true, the caller hands over a native object that must
        /// not be wrapped yet, and the new wrapper becomes Managed, so its finalizer will destroy
        /// that object. With manageObject false, an existing wrapper is reused, so one native
        /// pointer stays one .NET object.
        /// </summary>
        internal static new EROIBW32f GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr error;
                IntPtr externalObject;
                error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetExternalObject(cApiObject, out externalObject);
                EException.CheckThrowFromIntPtr(error);
                // A native object that already has a wrapper cannot be taken over as Managed,
                // because two wrappers would then claim the same native object.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EROIBW32f target = new EROIBW32f(CsWrapper.InternalConstructor.Dummy);

                // The wrapper's fields are set only after the attach succeeds, so a failed attach
                // leaves the new wrapper without the native pointer.
                error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(
                    cApiObject,
                    GCHandle.ToIntPtr(target._gcHandle),
                    savedLifeCycleCallback);

                EException.CheckThrowFromIntPtr(error);

                // Managed wrappers never have a parent. The finalizer and the reuse path below
                // both check this.
                target._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                target.WrappedObjectParent = null;
                target._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EROIBW32f" + " during function call");
                return target;
            }
            else
            {
                // A single lock for all instances of this type turns "read the back-pointer, then
                // attach a new wrapper" into one step. Without it, two threads wrapping the same
                // pointer could each attach a wrapper and overwrite each other's handle.
                lock (objectAssignerLock)
                {
                    IntPtr error;
                    IntPtr externalObject;
                    error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetExternalObject(cApiObject, out externalObject);
                    EException.CheckThrowFromIntPtr(error);

                    Object externalRef = null;
                    // A zero back-pointer means the native object was never wrapped, or its
                    // wrapper has already detached in its finalizer.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so Target is null after the previous wrapper has
                        // been collected. That case falls through to creating a new wrapper, which
                        // replaces the stale handle.
                        externalRef = gcHandle.Target;
                    }
            
                    if (externalRef != null)
                    {
                        CsWrapper.CheckHelpers.Check(externalRef is EROIBW32f, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EROIBW32f");
                        EROIBW32f externalObj = (EROIBW32f)externalRef;
                        // A reused wrapper must still be bound, and bound to this exact pointer.
                        // Otherwise the handle would lead to a wrapper for some other object.
                        CsWrapper.CheckHelpers.Check(externalObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(externalObj._internalValue == cApiObject, "External object pointing to incorrect object");
                        // These checks restate the parent rule for each policy: Managed and
                        // Unmanaged have no parent, and Owned always has one. A reused wrapper
                        // keeps its own policy and parent, and the parent argument is ignored.
                        switch (externalObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(externalObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EROIBW32f" + " during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(externalObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f" + " during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(externalObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EROIBW32f" + " during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return externalObj;
                    }
                    else
                    {
                        EROIBW32f target = new EROIBW32f(CsWrapper.InternalConstructor.Dummy);                        

                        error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(
                            cApiObject,
                            GCHandle.ToIntPtr(target._gcHandle),
                            savedLifeCycleCallback);
                
                        EException.CheckThrowFromIntPtr(error);

                        // With a parent, the wrapper is Owned. Its strong reference to the parent
                        // keeps the parent wrapper reachable for as long as this one lives.
                        // Without a parent, the wrapper is Unmanaged. Neither policy lets the
                        // finalizer destroy the native object.
                        if (parent != null)
                        {
                            target._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            target.WrappedObjectParent = parent;
                            target._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EROIBW32f" + " during function call");
                        }
                        else
                        {
                            target._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            target.WrappedObjectParent = null;
                            target._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f" + " during function call");
                        }
                        return target;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with the GCHandle pointer stored by SetExternalObject. No
        /// exception may escape into native code, so every failure is caught and logged and then
        /// reported as 1. A handled event returns 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Because the handle is weak, Target is null once the wrapper has been collected.
                // That case fails the Check below, and the catch returns 1.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                Object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EROIBW32f, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EROIBW32f");
                EROIBW32f targetObj = (EROIBW32f)target;

                switch (event_)
                {
                    // A native Destruction event is an error for every policy. The finalizer
                    // detaches a Managed wrapper before it destroys the native object, so a bound
                    // wrapper should never receive this event.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + "Euresys.Open_eVision.EROIBW32f");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in managed object of type " + "Euresys.Open_eVision.EROIBW32f" + ", references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
#pragma warning disable CS0162 // Unreachable code detected
                                // On .NET Framework 4.8 Environment.Version.Major is 4, so there
                                // an Owned destruction is only logged and reported as handled with
                                // 0. On later runtimes the Check below throws, and the catch
                                // returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    // CLI/CLR version 4 will ignore exceptions in finalizers which can lead to memory corruption
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in owned object of type " + "Euresys.Open_eVision.EROIBW32f" + ", references to object may still exist");
                                    return 0;
                                }
                                else
#pragma warning restore CS0162 // Unreachable code detected
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in owned object of type " + "Euresys.Open_eVision.EROIBW32f" + ", references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f" + ", references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Reference events are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers. Unmanaged wrappers only log them, and an Unbound wrapper
                    // logs an error without failing the callback.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + "Euresys.Open_eVision.EROIBW32f");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in managed object of type " + "Euresys.Open_eVision.EROIBW32f");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in owned object of type " + "Euresys.Open_eVision.EROIBW32f");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors the ReferenceAdded branch, calling RemoveReference for exactly the
                    // same two policies so that additions and removals for one wrapper stay
                    // paired.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + "Euresys.Open_eVision.EROIBW32f");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in managed object of type " + "Euresys.Open_eVision.EROIBW32f");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in owned object of type " + "Euresys.Open_eVision.EROIBW32f");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Any other event value is logged at debug level and still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EROIBW32f");
                        break;
                }
            }
            catch (Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EROIBW32f" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EROIBW32f() : this(CsWrapper.InternalConstructor.Dummy, direct : true)
        {
            // Creates a new native object and binds it as Managed, so this wrapper's finalizer
            // destroys it later. The steps run in this order: create the native object, attach the
            // weak handle, then set the fields.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr error;
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f_");
                error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f_(out classValue);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f_");
                try
                {
                    EException.CheckThrowFromIntPtr(error);
                }
                catch(Exception e)
                {
                    // The native object was never created, so finalization is suppressed for this
                    // half-built wrapper before the exception is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }                
                
                // A reported success that still returns a zero pointer is treated as a failed
                // construction.
                CsWrapper.CheckHelpers.Check(classValue != IntPtr.Zero, "Invalid class initialization");
        
                // The fields are set only after the attach succeeds, so a failed attach leaves the
                // wrapper without the native pointer.
                error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(
                    classValue,
                    GCHandle.ToIntPtr(this._gcHandle),
                    savedLifeCycleCallback);

                EException.CheckThrowFromIntPtr(error);

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = classValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EROIBW32f");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public EROIBW32f(EROIBW32f other) : this(CsWrapper.InternalConstructor.Dummy, direct : true)
        {
            // Creates a separate native object from other and binds it as Managed. other keeps its
            // own policy and lifetime. A null other throws ArgumentException before any native
            // call.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr error;
                IntPtr classValue;

                // The cast to Object forces a reference test for null that no overloaded == on the
                // type can change.
                if ((Object)other == null) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr otherCApiObj;
                if (other == null)
                {
                    otherCApiObj = IntPtr.Zero;
                }
                else
                {
                    otherCApiObj = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef");
                error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef(out classValue, otherCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(error);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }                
                
                CsWrapper.CheckHelpers.Check(classValue != IntPtr.Zero, "Invalid class initialization");
        
                error = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(
                    classValue,
                    GCHandle.ToIntPtr(this._gcHandle),
                    savedLifeCycleCallback);

                EException.CheckThrowFromIntPtr(error);

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = classValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EROIBW32f");
            }
        }

        /// <summary>
        /// The finalizer body runs at most once, and a repeated call returns at once because
        /// _finalized is set. In each bound policy the fields are reset to Unbound before any
        /// native call. Native failures are logged and never rethrown from the finalizer. Only a
        /// Managed wrapper destroys the native object here.
        /// </summary>
        ~EROIBW32f()
        {
            if(_finalized)
            {
                return;
            }

            try
            {
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EROIBW32f");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EROIBW32f");

                        // The pointer is copied out before the fields are cleared, because the
                        // native calls below still need it.
                        IntPtr currentApiValue = _internalValue;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Detaching comes first, so the native object no longer points at this
                        // wrapper or its callback when it is destroyed. LifeCycleCallback treats a
                        // Destruction event on a Managed wrapper as an error.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(currentApiValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f(currentApiValue));
                        break;

                    // An Owned native object belongs to the parent side, so here it is only
                    // detached and never destroyed.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EROIBW32f");

                        currentApiValue = _internalValue;
                        CsWrapper.WrappedClass parentObject = WrappedObjectParent;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(currentApiValue, IntPtr.Zero, null));
                        break;

                    // This wrapper never owned an Unmanaged native object, so it is only detached.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EROIBW32f");


                        currentApiValue = _internalValue;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetExternalObject(currentApiValue, IntPtr.Zero, null));
                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EROIBW32f" +  " finalizer:\n" + e.ToString());
            }
            // The flag is set after the catch, so it is set even when a native call above threw.
            _finalized = true;
        }

        /// <summary>
        /// Sets the pixel value at the specified coordinates.
        /// </summary>
        /// <param name="value">The new pixel value.</param>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        public void SetPixel(EBW32f value, int x, int y)
        {
            // x and y are passed to native code unchanged. A failure reported by the native call
            // is turned into an exception by CheckThrowFromIntPtr.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32(InternalValue, value, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Sets the pixel value at the specified coordinates without performing bounds check.
        /// </summary>
        /// <param name="value">The new pixel value.</param>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        public void SetUncheckedPixel(EBW32f value, int x, int y)
        {
            // This wrapper adds no range check, so x and y must already lie inside the region.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32(InternalValue, value, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Serializes the EROIBW32f.
        /// </summary>
        /// <param name="serializer">The serializer.</param>
        /// <remarks><list type="bullet">
        /// <item><term>Availability:</term><listHeader>
        ///   <term>Op. System</term><term>Open eVision</term></listHeader>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Windows x64 (.NET 4.8)</term><term>2.3 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux x64 (.NET 8.0)</term><term>2.4 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux armel GNU/Linux</term><term>25.6 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux AArch64</term><term>24.6 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>macOS</term><term>8.6 to 26.6</term></description>
        /// </item>
        /// </list></remarks>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr serializerCApiObj;
                // A null serializer reaches the native call as a zero pointer.
                if (serializer == null)
                {
                    serializerCApiObj = IntPtr.Zero;
                }
                else
                {
                    serializerCApiObj = serializer.InternalValue;
                }
                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Returns a pointer to the next sub-ROI, or a null pointer at the end.
        /// </summary>
        /// <param name="startROI">The nested ROI.</param>
        /// <returns>The next sub-ROI.</returns>
        public EROIBW32f GetNextROI(EBaseROI startROI)
        {
            // The result is wrapped with this as its parent, so a sub-ROI wrapped for the first
            // time becomes Owned by this wrapper and keeps it reachable. A null result ends the
            // walk. A null startROI is passed as a zero pointer.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr startROICApiObj;
                if (startROI == null)
                {
                    startROICApiObj = IntPtr.Zero;
                }
                else
                {
                    startROICApiObj = startROI.InternalValue;
                }
                IntPtr classValue;
                IntPtr returnValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr");
                returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out classValue, startROICApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr");
                EException.CheckThrowFromIntPtr(returnValue);
                return EROIBW32f.GetAsWrappedObject(classValue, manageObject : false, parent : this);
            }
        }

        /// <summary>
        /// Returns the pixel value at the specified coordinates without performing bounds check.
        /// </summary>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        /// <returns>The pixel value.</returns>
        public EBW32f GetUncheckedPixel(int x, int y)
        {
            // This wrapper adds no range check, so x and y must already lie inside the region.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr returnValue;
                EBW32f returnResult;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const");
                returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const(InternalValue, out returnResult, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnResult;
            }
        }

        /// <summary>
        /// Returns the pixel value at the specified coordinates.
        /// </summary>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        /// <returns>The pixel value.</returns>
        public EBW32f GetPixel(int x, int y)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr returnValue;
                EBW32f returnResult;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const");
                // Out-of-range coordinates get no check in this wrapper; any failure reported by
                // the native call becomes an exception.
                returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const(InternalValue, out returnResult, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnResult;
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(System.IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            // graphicContext is a raw device-context handle and is passed through as it is. Each
            // shorter overload calls its own native entry point instead of forwarding here, so
            // values for omitted zoom and pan arguments are left to that entry point.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(System.IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(System.IntPtr graphicContext, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(System.IntPtr graphicContext, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const(InternalValue, graphicContext, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(System.IntPtr graphicContext, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const(InternalValue, graphicContext, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(System.IntPtr graphicContext, EFramePosition framePosition, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContext, framePosition, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(System.IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
                // color is passed by reference because the native entry point takes a const
                // reference.
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(System.IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(System.IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(System.IntPtr graphicContext, ERGBColor color, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(System.IntPtr graphicContext, ERGBColor color, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const(InternalValue, graphicContext, ref color, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null EDrawAdapter is not rejected here; it reaches the native call as a zero
                // pointer.
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, framePosition, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, framePosition, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContextCApiObj, framePosition, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContextCApiObj, framePosition, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContextCApiObj, framePosition, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const(InternalValue, graphicContextCApiObj, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const(InternalValue, graphicContextCApiObj, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(EDrawAdapter graphicContext, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const(InternalValue, graphicContextCApiObj, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        /// <param name="panX">The horizontal panning offset</param>
        /// <param name="panY">The vertical panning offset</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        /// <param name="panX">The horizontal panning offset</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextCApiObj, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextCApiObj, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Neither argument is checked for null. Each null argument reaches the native call
                // as a zero pointer.
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, c24VectorCApiObj, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, c24VectorCApiObj, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContextCApiObj, c24VectorCApiObj, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContextCApiObj, c24VectorCApiObj, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContextCApiObj, c24VectorCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Neither argument is checked for null. Each null argument reaches the native call
                // as a zero pointer.
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, bw8VectorCApiObj, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObj, bw8VectorCApiObj, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContextCApiObj, bw8VectorCApiObj, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContextCApiObj, bw8VectorCApiObj, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr graphicContextCApiObj;
                if (graphicContext == null)
                {
                    graphicContextCApiObj = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObj = graphicContext.InternalValue;
                }
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContextCApiObj, bw8VectorCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        /// <param name="panX">The horizontal panning offset</param>
        /// <param name="panY">The vertical panning offset</param>
        public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        /// <param name="panX">The horizontal panning offset</param>
        public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        public void Draw(System.IntPtr graphicContext, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        public void Draw(System.IntPtr graphicContext)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void Draw(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null c24Vector is not rejected here; it reaches the native call as a zero
                // pointer.
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, c24VectorCApiObj, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void Draw(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, c24VectorCApiObj, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void Draw(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, c24VectorCApiObj, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void Draw(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, c24VectorCApiObj, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        public void Draw(System.IntPtr graphicContext, EC24Vector c24Vector)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr c24VectorCApiObj;
                if (c24Vector == null)
                {
                    c24VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    c24VectorCApiObj = c24Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, c24VectorCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be to drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null bw8Vector is not rejected here; it reaches the native call as a zero
                // pointer.
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorCApiObj, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be to drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorCApiObj, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be to drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorCApiObj, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be to drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, bw8VectorCApiObj, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be to drawn.</param>
        public void Draw(System.IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr bw8VectorCApiObj;
                if (bw8Vector == null)
                {
                    bw8VectorCApiObj = IntPtr.Zero;
                }
                else
                {
                    bw8VectorCApiObj = bw8Vector.InternalValue;
                }
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, bw8VectorCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            // No color argument is passed; the frame is drawn with whatever pen graphicContext
            // currently has.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const(InternalValue, graphicContext, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const(InternalValue, graphicContext, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <remarks> The drawn figure respects the configuration of the current pen.</remarks>
        public void DrawFrameWithCurrentPen(System.IntPtr graphicContext, EFramePosition framePosition, bool handles)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr classValue;

                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContext, framePosition, handles);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image.
        /// </summary>
        /// <param name="path">The file path for the image.</param>
        /// <param name="type">The output file type.</param>
        /// <remarks>The output image type is inferred from the file's extension.</remarks>
        public void Save(string path, EImageFileType type)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null path throws ArgumentException. The cast makes this a plain reference
                // test. An empty path is not rejected here.
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                // internalPath is handed to deleter, which is disposed at the end of the using
                // block whether or not the native call throws.
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref internalPath, type);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image.
        /// </summary>
        /// <param name="path">The file path for the image.</param>
        /// <remarks>The output image type is inferred from the file's extension.</remarks>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Null and empty paths are handled the same way as in Save(path, type).
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Const(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Save__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the value to a serializer.
        /// </summary>
        /// <param name="serializer">The serializer.</param>
        /// <remarks><list type="bullet">
        /// <item><term>Availability:</term><listHeader>
        ///   <term>Op. System</term><term>Open eVision</term></listHeader>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Windows x64 (.NET 4.8)</term><term>16.4 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux x64 (.NET 8.0)</term><term>16.4 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux armel GNU/Linux</term><term>25.6 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux AArch64</term><term>24.6 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>macOS</term><term>8.6 to 26.6</term></description>
        /// </item>
        /// </list></remarks>
        public void Save(ESerializer serializer)
        {
            // A null serializer is not rejected here; it reaches the native call as a zero
            // pointer.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr serializerCApiObj;
                if (serializer == null)
                {
                    serializerCApiObj = IntPtr.Zero;
                }
                else
                {
                    serializerCApiObj = serializer.InternalValue;
                }

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Save__Euresys_Open_eVision_ESerializerPtr_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Save__Euresys_Open_eVision_ESerializerPtr_Const(InternalValue, serializerCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Save__Euresys_Open_eVision_ESerializerPtr_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Loads the EROIBW32f from a file.
        /// </summary>
        /// <param name="path">The file from which the region is loaded.</param>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Null and empty paths are handled the same way as in Save(path, type).
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Load__StringConstRef");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Load__StringConstRef(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Loads EROIBW32f with values from a serializer.
        /// </summary>
        /// <param name="serializer">The serializer.</param>
        /// <remarks><list type="bullet">
        /// <item><term>Availability:</term><listHeader>
        ///   <term>Op. System</term><term>Open eVision</term></listHeader>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Windows x64 (.NET 4.8)</term><term>16.4 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux x64 (.NET 8.0)</term><term>16.4 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux armel GNU/Linux</term><term>25.6 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>Linux AArch64</term><term>24.6 to 26.6</term></description>
        /// </item>
        /// <item><term></term><description>
        ///   <term>macOS</term><term>8.6 to 26.6</term></description>
        /// </item>
        /// </list></remarks>
        public void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null serializer is not rejected here; it reaches the native call as a zero
                // pointer.
                IntPtr serializerCApiObj;
                if (serializer == null)
                {
                    serializerCApiObj = IntPtr.Zero;
                }
                else
                {
                    serializerCApiObj = serializer.InternalValue;
                }

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_Load__Euresys_Open_eVision_ESerializerPtr");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerCApiObj);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image in PNG format.
        /// </summary>
        /// <param name="path">The file path for the image./>.</param>
        /// <param name="compression">Compression level, between 0 (No compression, fastest) and 9 (max compression, slowest).</param>
        public void SavePng(string path, int compression)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // compression is passed on without any range check in this wrapper.
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const(InternalValue, ref internalPath, compression);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image in PNG format.
        /// </summary>
        /// <param name="path">The file path for the image./>.</param>
        public void SavePng(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Const(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SavePng__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image in JPEG format.
        /// </summary>
        /// <param name="path">The file path for the image.</param>
        /// <param name="quality">The JPEG quality factor between 0 (low quality) and 100 (high quality).</param>
        public void SaveJpeg(string path, int quality)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // quality is passed on without any range check in this wrapper.
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const(InternalValue, ref internalPath, quality);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image in JPEG format.
        /// </summary>
        /// <param name="path">The file path for the image.</param>
        public void SaveJpeg(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Const(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image in JPEG2000 format.
        /// </summary>
        /// <param name="path">The file path for the image.</param>
        /// <param name="quality">The JPEG quality factor between 0 (low quality) and 100 (high quality).</param>
        public void SaveJpeg2K(string path, int quality)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // quality is passed on without any range check in this wrapper.
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue, ref internalPath, quality);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Saves the image in JPEG2000 format.
        /// </summary>
        /// <param name="path">The file path for the image.</param>
        public void SaveJpeg2K(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((Object)path == null) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(internalPath);

                IntPtr classValue;


                CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const");
                classValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(classValue);
            }
        }

        /// <summary>
        /// Returns a pointer to the first nested ROI, or a null pointer if there is none.
        /// </summary>
        public EROIBW32f FirstSubROI
        {
            get
            {
                // As with GetNextROI, a sub-ROI wrapped for the first time becomes Owned with this
                // as its parent. A zero pointer comes back as null.
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    IntPtr classValue;
                    IntPtr returnValue;


                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr");
                    returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr(InternalValue, out classValue);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return EROIBW32f.GetAsWrappedObject(classValue, manageObject : false, parent : this);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the next sibling ROI, or a null pointer at the end.
        /// </summary>
        public EROIBW32f NextSiblingROI
        {
            get
            {
                // The sibling is also wrapped with this as its parent. A wrapper that already
                // exists is returned with its existing policy and parent.
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    IntPtr classValue;
                    IntPtr returnValue;


                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr");
                    returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr(InternalValue, out classValue);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return EROIBW32f.GetAsWrappedObject(classValue, manageObject : false, parent : this);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the parent ROI, or a null pointer if there is none.
        /// </summary>
        public EROIBW32f Parent
        {
            get
            {
                // Passing this as the parent means a newly wrapped parent ROI becomes Owned by
                // this child, and its wrapper keeps this one reachable. null means there is no
                // parent.
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    IntPtr classValue;
                    IntPtr returnValue;


                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr");
                    returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr(InternalValue, out classValue);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return EROIBW32f.GetAsWrappedObject(classValue, manageObject : false, parent : this);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the image on which the ROI was defined.
        /// </summary>
        public EImageBW32f TopParent
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    IntPtr classValue;
                    IntPtr returnValue;


                    CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EROIBW32f_GetTopParent_Euresys_Open_eVision_EImageBW32fPtr");
                    returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EROIBW32f_GetTopParent_Euresys_Open_eVision_EImageBW32fPtr(InternalValue, out classValue);
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EROIBW32f_GetTopParent_Euresys_Open_eVision_EImageBW32fPtr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    // The image is wrapped through EImageBW32f with this passed as the parent, as
                    // the other navigation accessors do.
                    return EImageBW32f.GetAsWrappedObject(classValue, manageObject : false, parent : this);
                }
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            // GetHdc locks the Graphics object against its own drawing methods until ReleaseHdc.
            // The release sits in finally so it still runs when the native draw throws.
            // graphicContext must not be null.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,handles, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,handles, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,handles, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,handles, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,handles);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,framePosition, handles, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,framePosition, handles, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,framePosition, handles, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,framePosition, handles, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the specified frame along the region.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the frame is drawn.</param>
        /// <param name="framePosition">Indicates whether the frame is drawn along the region or its bounding box.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,framePosition, handles);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,color, handles, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,color, handles, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,color, handles, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,color, handles, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the frame.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="color">The frame color.</param>
        /// <param name="handles">Indicates whether the region handles are displayed with the region.</param>
        public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFrame(hdc,color, handles);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        /// <param name="panX">The horizontal panning offset</param>
        /// <param name="panY">The vertical panning offset</param>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Uses the same GetHdc and ReleaseHdc pairing as the DrawFrame overloads that take a
            // Graphics, so the device context is released even if drawing throws.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        /// <param name="panX">The horizontal panning offset</param>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension</param>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension</param>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the region
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn</param>
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,c24Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,c24Vector, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,c24Vector, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,c24Vector, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws  24-bit vector in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="c24Vector">The 24-bit vector to be drawn.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,c24Vector);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        /// <param name="panY">The vertical panning offset.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,bw8Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        /// <param name="panX">The horizontal panning offset.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,bw8Vector, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        /// <param name="zoomY">Zoom applied along the vertical image dimension.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,bw8Vector, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        /// <param name="zoomX">Zoom applied along the horizontal image dimension.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,bw8Vector, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws bw8 image in the entire ROI.
        /// </summary>
        /// <param name="graphicContext">The graphic context in which the region is drawn.</param>
        /// <param name="bw8Vector">The grey level image to be drawn.</param>
        public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc,bw8Vector);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
    }
}
