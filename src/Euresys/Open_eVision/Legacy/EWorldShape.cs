/*
 * Wraps a native world-shape object behind a managed class, tying each wrapper to one native
 * pointer. Wrappers come from the public constructors or from the GetAsWrappedObject helpers. In
 * both cases a weak GCHandle to the wrapper is stored in the native object as its "external
 * object", together with savedLifeCycleCallback. The native side later passes that handle back
 * through LifeCycleCallback to report reference changes. A memory policy (Managed, Owned,
 * Unmanaged, Unbound) set at binding time decides whether the finalizer destroys the native object
 * or only detaches from it. Every other public method forwards its arguments to a native entry
 * point and turns the returned error value into an exception.
 */
namespace Euresys.Open_eVision.Legacy
{
    using CsWrapper;
    using global::System;
    using global::System.Drawing;
    using global::System.Runtime.InteropServices;
    using ExternC = CsWrapper.ExternC;

    public partial class EWorldShape : EShape, WrappedClass
    {
        /// <summary>
        /// Builds a wrapper with no native object yet. The base is built with direct set to false,
        /// and this class does its own id and handle setup, so the handle it allocates targets this
        /// EWorldShape instance.
        /// </summary>
        private protected EWorldShape(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // When direct is false nothing is allocated, and _gcHandle stays unallocated. Every
            // caller in this class passes true, because the handle must exist before
            // GCHandle.ToIntPtr can hand it to SetExternalObject.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so storing it in the native object does not keep the wrapper
                // alive. Once the wrapper is collected, Target reads null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
            }
        }

        /// <summary>
        /// Wraps a native pointer returned by some other call. IntPtr.Zero maps to a null wrapper
        /// without any native call. Any other pointer must report exactly this class as its
        /// concrete type before it is passed to GetAsWrappedObjectDirect.
        /// </summary>
        internal static EWorldShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses cApiInstanceType
            ;
            // Asks the native side for the runtime type of the object. A failing call becomes an
            // exception before the comparison runs.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetConcreteTypeName(cApiObject, out cApiInstanceType));

            // The test is equality, not assignability, so a native object of any other concrete
            // type is rejected here with InvalidOperationException.
            if (cApiInstanceType != AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWorldShape)
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.Legacy.EWorldShape");
            }

            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        /// <summary>
        /// Returns the wrapper for a native pointer without checking its type. When manageObject is
        /// true, the wrapper becomes the owner. Otherwise an existing live wrapper is reused, or a
        /// new Owned or Unmanaged one is created depending on parent.
        /// </summary>
        internal static EWorldShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The managed path expects a native object nobody has wrapped yet. The new wrapper
            // takes ownership, so its finalizer will later call the native destructor.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetExternalObject(cApiObject, out externalObject));

                // Precondition: the native object must have no external object registered. A
                // second managed wrapper would mean two finalizers destroying the same native
                // object.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EWorldShape retVal = new EWorldShape(InternalConstructor.Dummy, true);
                // Registers this wrapper's weak handle and the shared callback with the native
                // object. From here on, life-cycle events for this pointer reach LifeCycleCallback
                // with this wrapper as target.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));

                // The policy, parent and pointer are filled in only after registration has
                // succeeded. The managed path always has a null parent, whatever parent argument
                // was given.
                retVal._memoryPolicy = MemoryPolicy.Managed;
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + " during function call");

                return retVal;
            }
            else
            {
                // objectAssignerLock serializes the lookup-then-register sequence below. Without
                // it, two threads wrapping the same pointer could each see no external object and
                // each register their own wrapper.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetExternalObject(cApiObject, out externalObject));

                    object hintObject = null;
                    // A nonzero external object is the handle of an earlier wrapper. Its Target is
                    // the existing wrapper, or null if that wrapper has already been collected.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(ReferenceEquals(gcHandle, null) == false, "Invalid state, GCHandle can't return null");
                        hintObject = gcHandle.Target;
                    }
                    // A null hintObject covers both cases: no wrapper was ever registered, or the
                    // registered one has been collected. Either way control falls through and a
                    // fresh wrapper replaces the stale handle.
                    if (hintObject != null)
                    {
                        CheckHelpers.Check(hintObject is EWorldShape, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        EWorldShape retVal = (EWorldShape)hintObject;
                        CheckHelpers.Check(retVal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // A reused wrapper must still be bound and must point at this very native
                        // object. Otherwise the external object has drifted out of sync with the
                        // wrapper.
                        CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Re-checks the parent invariant for each policy: Managed and Unmanaged
                        // wrappers have no parent, Owned wrappers always have one. The existing
                        // wrapper is returned unchanged, even if the caller passed a different
                        // parent.
                        switch (retVal._memoryPolicy)
                        {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }

                        return retVal;
                    }

                    // The wrapper is created and registered before its policy is chosen. This
                    // overwrites any stale handle left behind by a collected wrapper.
                    EWorldShape retVal2 = new EWorldShape(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal2._gcHandle), savedLifeCycleCallback));

                    // A parent makes the wrapper Owned, and WrappedObjectParent keeps that parent
                    // reachable while the wrapper lives. For example, parent == null gives
                    // Unmanaged with no parent. Neither policy destroys the native object in the
                    // finalizer.
                    if (parent != null)
                    {
                        retVal2._memoryPolicy = MemoryPolicy.Owned;
                        retVal2.WrappedObjectParent = parent;
                        retVal2._internalValue = cApiObject;

                        WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + " during function call");
                    }
                    else
                    {
                        retVal2._memoryPolicy = MemoryPolicy.Unmanaged;
                        retVal2.WrappedObjectParent = null;
                        retVal2._internalValue = cApiObject;

                        WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + " during function call");
                    }

                    return retVal2;
                }
            }
        }

        /// <summary>
        /// Entry point the native side calls with the registered handle pointer and an event. It
        /// resolves the handle back to the EWorldShape wrapper and updates ObjectReferenceCounter
        /// according to the wrapper's memory policy. It returns 0 when handling finishes and 1 when
        /// any exception escapes.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the pointer produced by GCHandle.ToIntPtr when the wrapper was
                // registered. The checks that follow require its target to still be a live
                // EWorldShape.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(ReferenceEquals(gcHandle, null) == false, "Invalid state, GCHandle can't return null in life cycle callback");
                object obj = gcHandle.Target;
                CheckHelpers.Check(ReferenceEquals(obj, null) == false, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(obj is EWorldShape, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                EWorldShape realObj = (EWorldShape)obj;

                switch (event_)
                {
                // A Destruction event reaching a still-registered wrapper is treated as an error
                // for every policy. A finalized wrapper has already detached itself, so it no
                // longer receives callbacks.
                case LifeCycleEvent.Destruction:
                    switch (realObj._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unbound object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + ", references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // Only for Owned wrappers, runtimes reporting a major version of 4 or
                        // lower log the event and return 0 instead of reaching the check. For
                        // example, version 4.0 takes the logging path, while 6.0 reaches
                        // CheckHelpers.Check(false).
                        if (Environment.Version.Major <= 4)
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + ", references to object may still exist");
                            return 0;
                        }

                        CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + ", references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape" + ", references to object may still exist");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;

                // Managed and Owned wrappers record the extra native reference in
                // ObjectReferenceCounter. An Unbound wrapper only logs an error, and an Unmanaged
                // one only logs.
                case LifeCycleEvent.ReferenceAdded:
                    switch (realObj._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        ObjectReferenceCounter.Instance.AddReference(realObj);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        ObjectReferenceCounter.Instance.AddReference(realObj);
                        break;
                    // Unmanaged wrappers are not counted, so native references never register this
                    // wrapper with ObjectReferenceCounter.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;

                // Mirrors ReferenceAdded: only Managed and Owned wrappers call RemoveReference.
                // This keeps each removal paired with an earlier addition for the same policy.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (realObj._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        ObjectReferenceCounter.Instance.RemoveReference(realObj);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        ObjectReferenceCounter.Instance.RemoveReference(realObj);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;

                // Event values outside the three handled ones are logged at debug level and still
                // return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    break;
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown in the try block, including one raised by a failed check,
                // is logged with the event and turned into return value 1. No managed exception
                // crosses back into the native caller.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Legacy.EWorldShape" + " LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Copy constructor: the native side builds a new object from other's native object, and
        /// this wrapper owns the result as Managed. A null other is rejected with ArgumentException
        /// before any native call is made.
        /// </summary>
        public EWorldShape(EWorldShape other) : this(InternalConstructor.Dummy, true)
        {
            // The whole constructor body runs inside a DranelorDeleter scope, which is disposed
            // when the block exits, even on exceptions. The same pattern wraps every native call
            // in this class.
            using (new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr b_cp;
                if (other == null)
                {
                    b_cp = IntPtr.Zero;
                }
                else
                {
                    b_cp = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_Legacy_EWorldShapeConstRef");

                IntPtr _newobj;
                // _newobj receives the new native pointer. The returned value is an error
                // indicator that CheckThrowFromIntPtr converts into an exception.
                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_Legacy_EWorldShapeConstRef(out _newobj, b_cp);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_Legacy_EWorldShapeConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(cApi_LRetValue);
                }
                catch (Exception ex)
                {
                    // On native failure the weak handle is freed and finalization is suppressed,
                    // so the finalizer never runs for a wrapper that has no native counterpart.
                    // The exception is then rethrown to the caller.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }

                // The call reported success, so a zero pointer here is a broken postcondition
                // rather than a normal error.
                CheckHelpers.Check(_newobj != IntPtr.Zero, "Invalid class initialization");

                // Binding happens only after the native object exists. The wrapper's handle and
                // savedLifeCycleCallback are registered so the native side can report reference
                // events back to this instance.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(_newobj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // The constructed wrapper owns its native object, so the finalizer's Managed
                // branch will later call the native destructor.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _newobj;

                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
            }
        }

        /// <summary>
        /// Default constructor: the same sequence as the copy constructor, but using the
        /// argument-free native constructor. It allocates the handle, creates the object, cleans up
        /// on failure, registers the handle and marks the wrapper Managed.
        /// </summary>
        public EWorldShape() : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape_");

                IntPtr _newobj;
                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape_(out _newobj);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape_");

                try
                {
                    EException.CheckThrowFromIntPtr(cApi_LRetValue);
                }
                catch (Exception ex)
                {
                    // Same failure cleanup as the copy constructor: the handle is released and the
                    // finalizer is disabled before the exception propagates.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }

                CheckHelpers.Check(_newobj != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(_newobj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _newobj;

                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
            }
        }

        /// <summary>
        /// Releases the wrapper's tie to its native object according to its policy. Only Managed
        /// wrappers destroy the native object; Owned and Unmanaged wrappers only unregister. The
        /// weak handle is freed afterwards in every case that gets that far.
        /// </summary>
        ~EWorldShape()
        {
            // _finalized makes the body run at most once, even if the finalizer is re-entered.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once into a local, and the switch works on that snapshot
                // while the fields themselves are reset inside each branch.
                MemoryPolicy policy = _memoryPolicy;
                switch (policy)
                {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    // An Unbound wrapper must already hold no pointer and no parent. Nothing
                    // native is called for it.
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");

                    IntPtr cApiObject = _internalValue;

                    // The fields are cleared to the Unbound state before the native calls. If one
                    // of those calls throws, the wrapper already looks unbound rather than
                    // half-released.
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    // Clearing the external object and callback comes first, so the native side
                    // stops referring to this wrapper's handle, which is freed below.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(cApiObject, IntPtr.Zero, null));

                    // Only the Managed branch destroys the native object, because only Managed
                    // wrappers created or adopted it as owner.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DTor_Euresys_Open_eVision_Legacy_EWorldShape(cApiObject));
                    break;
                // An Owned wrapper belongs to its parent's native object. It is only unregistered
                // and is never destroyed here.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");

                    IntPtr cApiObject2 = _internalValue;
                    object cApiParent = WrappedObjectParent;

                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(cApiObject2, IntPtr.Zero, null));
                    break;
                // An Unmanaged wrapper does not own its native object, so the finalizer only
                // clears the external object, leaving the native object to whoever owns it.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.Legacy.EWorldShape");

                    IntPtr cApiObject3 = _internalValue;

                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;

                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject(cApiObject3, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed only after the native side has been told to forget it. An
                // exception in the switch skips this line.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex2)
            {
                // Exceptions are logged rather than rethrown, since nothing can catch an exception
                // thrown from a finalizer.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Legacy.EWorldShape" + " finalizer:\n" + ex2);
            }

            // Set even when the body failed, so a later pass returns immediately.
            _finalized = true;
        }

        /// <summary>
        /// Passes both coordinates unchanged to the native object behind InternalValue. A nonzero
        /// error value from the native side surfaces as an exception after the call returns.
        /// </summary>
        public void SetCenterXY(float centerX, float centerY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Full SetSensor overload with 14 arguments, including calibrationModes. Every argument is
        /// passed unchanged to its own native entry point, and the native error value becomes an
        /// exception.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY, calibrationModes);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Same as the full overload without calibrationModes. Each shorter overload drops trailing
        /// arguments and calls a separate native entry point whose parameter count matches, rather
        /// than forwarding to a longer overload.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Ends after opticalCenterX. opticalCenterY and calibrationModes are not passed to the
        /// native side at all.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Ends after distortionStrength, leaving out both optical-center coordinates and
        /// calibrationModes.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Ends after perspectiveStrength. This arity has its own native entry point, like every
        /// other SetSensor overload.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Ends after both tilt angles, tiltXAngle and tiltYAngle.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Ends after tiltXAngle. tiltYAngle and every later argument are omitted.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Ends after angle, so no tilt, strength, optical-center or calibration value is sent.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Passes only the sensor size, field size and both center coordinates.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }

        /// <summary>
        /// Shortest overload: the sensor size, field size and centerX only. centerY is not passed.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32");

                IntPtr cApi_LRetValue = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX);

                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(cApi_LRetValue);
            }
        }
    }
}
