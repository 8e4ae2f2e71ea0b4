/*
 * Wraps a native drawing-adapter object in a managed class: every drawing, text and setting member
 * converts any arguments that need it (strings, point arrays, image and font wrappers), calls the
 * matching CsWrapper.ExternC entry point with the native pointer, and passes the returned status
 * to EException.CheckThrowFromIntPtr. Managed and native objects are tied together through a weak
 * GCHandle whose pointer, along with the static life-cycle callback, is stored in the native
 * object as its external object. The native side can then call back, and the wrapping helpers can
 * find an existing wrapper again. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers
 * returned from native code and give each wrapper a memory policy of Managed, Owned or Unmanaged,
 * which then drives both the callback and the finalizer. The public constructors always produce
 * Managed wrappers, and only a Managed wrapper's finalizer destroys the native object; the other
 * policies are only detached.
 */
namespace Euresys.Open_eVision
{
    using NLog;
    using Euresys.Open_eVision;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// The state this class reads and writes (_objectId, _gcHandle, _memoryPolicy, _internalValue,
    /// WrappedObjectParent, _finalized) is inherited, as the class is not partial and declares none
    /// of it; _internalValue holds the native pointer and is reset to IntPtr.Zero when the
    /// finalizer unbinds the wrapper.
    /// </summary>
    public class EWindowsDrawAdapter : EDrawAdapter, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Kept in a static field so the delegate handed to native code through SetExternalObject
        /// stays reachable for the life of the application; a delegate passed to unmanaged code as
        /// a function pointer can otherwise be collected while native code still holds it. One
        /// delegate instance is shared by every wrapper of this type, and wrappers are told apart
        /// by the self pointer the callback receives.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Taken only in the non-managing path of GetAsWrappedObjectDirect, where it makes reading
        /// the native external object and, if no living wrapper is found, creating and registering
        /// a new one a single step, so two threads wrapping the same pointer cannot both create a
        /// wrapper. The managing path and the public constructors do not take it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Shared first step of every other constructor here: it passes false to the base
        /// constructor and, when direct is true, gives the wrapper a fresh id and a weak GCHandle,
        /// which must exist before SetExternalObject can store its pointer. With direct false
        /// neither is allocated, and the IsAllocated checks before each Free keep later cleanup
        /// from calling Free on an unallocated handle; every call shown in this class uses the
        /// default true.
        /// </summary>
        private protected EWindowsDrawAdapter( CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Weak handle: it does not keep the wrapper alive, so a wrapper that only native
                // code points to can still be collected. Once it is, Target reads as null, which
                // GetAsWrappedObjectDirect treats as having no wrapper and LifeCycleCallback
                // treats as an invalid state.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + typeof(EWindowsDrawAdapter).FullName);
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer handed back by native code. IntPtr.Zero maps to null
        /// without any native call. Otherwise the native object reports its concrete class, and a
        /// pointer of the EGDIPlusDrawAdapter kind is wrapped by that class so the caller receives
        /// the most specific wrapper, returned as this type; any class this switch does not list
        /// throws InvalidOperationException.
        /// </summary>
        internal static EWindowsDrawAdapter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses concreteType;
            // concreteType is read only after the status has gone through
            // EException.CheckThrowFromIntPtr; if that throws, the switch below never runs.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetConcreteTypeName(cApiObject, out concreteType));
            switch (concreteType)
            {
            case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EGDIPlusDrawAdapter:
                {
                    return EGDIPlusDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
            case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EWindowsDrawAdapter:
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
            default:
                {
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(EWindowsDrawAdapter).FullName);
                }
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a pointer already known to be of this exact class. With
        /// manageObject true the new wrapper takes the native object over as Managed, so its
        /// finalizer will destroy it, and parent is ignored. With manageObject false, a
        /// still-living wrapper already registered on the native object is returned as is;
        /// otherwise a new one is made, Owned if a parent is given and Unmanaged if not. Either way
        /// the native object ends up holding this wrapper's GCHandle pointer and the static
        /// callback.
        /// </summary>
        internal static EWindowsDrawAdapter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                /* scope START */
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetExternalObject(cApiObject, out externalObject));
                // A native object can be taken over only once: if it already carries an external
                // object, some wrapper is registered on it, and a second Managed wrapper would
                // mean two finalizers each calling the native destructor on the same pointer.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The internal constructor runs with direct true, so the weak GCHandle exists
                // before its pointer is stored in the native object on the next line.
                EWindowsDrawAdapter result = new EWindowsDrawAdapter(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // Fields are set only after registration succeeded; a Managed wrapper never has a
                // parent, which the retrieval checks and the finalizer both rely on.
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + typeof(EWindowsDrawAdapter).FullName + " during function call");
                return result;
                /* scope END */
            }
            else
            {
                /* scope START */
                lock (objectAssignerLock)
                {
                    /* scope START */
                    System.IntPtr externalObject;
                    // Read under the lock so the lookup below and the possible registration of a
                    // new wrapper cannot interleave with another thread doing the same for this
                    // pointer.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetExternalObject(cApiObject, out externalObject));
                    /* START of IfNotNullHandle(externalObject) */
                    object target = null;
                    // A non-zero external object is the GCHandle pointer stored by an earlier
                    // registration. Its Target is null once that wrapper has been collected, which
                    // is what the weak handle allows; that case falls through to creating a fresh
                    // wrapper, whose SetExternalObject call replaces the old pointer.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandleHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        target = gcHandleHolder.Target;
                    }
                    /* END of IfNotNullHandle(externalObject) */
                    /* ELSE of IfNotNullHandle(externalObject) */
                    if(target != null)
                    {
                        // A reused wrapper must be of this type, still bound, and point at the
                        // very same native object; any mismatch means the external object and the
                        // wrapper no longer agree.
                        CsWrapper.CheckHelpers.Check(target is EWindowsDrawAdapter, "Invalid state in life cycle callback, object must be of type " + typeof(EWindowsDrawAdapter).FullName);
                        EWindowsDrawAdapter castedRetainedObject = (EWindowsDrawAdapter)target;
                        CsWrapper.CheckHelpers.Check(castedRetainedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(castedRetainedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Parent rules per policy: Managed and Unmanaged wrappers carry no parent,
                        // Owned ones must. The existing wrapper keeps its policy and parent
                        // whatever the caller passes now; for example, a pointer first wrapped
                        // without a parent stays Unmanaged even if later requested with one.
                        switch(castedRetainedObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(castedRetainedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.CheckHelpers.Check(castedRetainedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.CheckHelpers.Check(castedRetainedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                break;
                            }
                        default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        // Logging only; the default branch stays silent because the previous
                        // switch has already flagged an unknown policy.
                        switch(castedRetainedObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EWindowsDrawAdapter).FullName + " during function call");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName + " during function call");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EWindowsDrawAdapter).FullName + " during function call");
                                break;
                            }
                        default:
                            {
                                break;
                            }
                        }
                        // Returning the registered wrapper keeps one managed object per native
                        // object while that wrapper is alive, so two lookups of the same pointer
                        // give reference-equal wrappers.
                        return castedRetainedObject;
                    }
                    // No living wrapper: a new one is created and registered on the native object,
                    // overwriting any stale handle pointer left by a collected wrapper.
                    EWindowsDrawAdapter result = new EWindowsDrawAdapter(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    // Owned when a parent is given: WrappedObjectParent is a strong reference, so
                    // the parent stays reachable as long as this child wrapper is. Without a
                    // parent the wrapper is Unmanaged, and its finalizer will only detach it,
                    // never destroy the native object.
                    if(parent != null)
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + typeof(EWindowsDrawAdapter).FullName + " during function call");
                    }
                    else
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName + " during function call");
                    }
                    return result;
                    /* END of ELSE of IfNotNullHandle(externalObject) */
                    /* scope END */
                }
                /* scope END */
            }
        }

        /// <summary>
        /// Called from native code through savedLifeCycleCallback, with the GCHandle pointer stored
        /// by SetExternalObject as self. It returns 0 when an event was handled and 1 when an
        /// exception was caught and logged, so no exception crosses back into native code.
        /// Destruction is reported as an error for every policy, ReferenceAdded and
        /// ReferenceRemoved adjust ObjectReferenceCounter for Managed and Owned wrappers only, and
        /// other events are just logged.
        /// </summary>
        private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is turned back into the GCHandle and its Target; a null Target means the
                // wrapper was already collected while native code still had its pointer, and the
                // check that follows flags that.
                System.Runtime.InteropServices.GCHandle gcHandleHolder = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandleHolder.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EWindowsDrawAdapter, "Invalid state in life cycle callback, object must be of type " + typeof(EWindowsDrawAdapter).FullName);
                EWindowsDrawAdapter castedRetainedObject = (EWindowsDrawAdapter)target;
                // Dispatch is on the event first and on the wrapper's memory policy second, so the
                // same event can be an error for one policy and routine for another.
                switch(event_)
                {
                case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        // Each policy branch reports the native destruction through Check with a
                        // false condition; if Check throws, the catch below logs it and returns 1.
                        switch(castedRetainedObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(EWindowsDrawAdapter).FullName);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(EWindowsDrawAdapter).FullName + ", references to object may still exist");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                if(System.Environment.Version.Major <= 4)
                                {
                                    // For some unknown reason in .net 2.0, 3.5 or 4.0, unmanaged objects get destructed while being on the stack upon reflection emit method call,
                                    // while it should keep a reference to the this object and only collect it after method ends.
                                    // We will handle this scenario case by case by retaining a back reference while on the stack.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(EWindowsDrawAdapter).FullName + ", references to object may still exist");
                                    // Returning 0 here skips the Check below, so on runtimes whose
                                    // Environment.Version major is 4 or lower the event is only
                                    // logged as an error and reported to native code as handled.
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(EWindowsDrawAdapter).FullName + ", references to object may still exist");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName + ", references to object may still exist");
                                break;
                            }
                        default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch(castedRetainedObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Unbound:
                            {
                                // Unbound is the state the finalizer leaves behind, so no event is
                                // expected; this logs at error level but still returns 0.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(EWindowsDrawAdapter).FullName);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(EWindowsDrawAdapter).FullName);
                                // Managed and Owned wrappers are counted in
                                // ObjectReferenceCounter.Instance whenever native code adds a
                                // reference; each ReferenceRemoved under the same policy undoes
                                // one count through RemoveReference, so the two events must arrive
                                // in pairs for the count to return to where it started.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedRetainedObject);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(EWindowsDrawAdapter).FullName);
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedRetainedObject);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName);
                                // Unmanaged wrappers are not counted, so native references neither
                                // add to nor take from ObjectReferenceCounter for them; the
                                // matching ReferenceRemoved branch likewise only logs.
                                break;
                            }
                        default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch(castedRetainedObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(EWindowsDrawAdapter).FullName);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(EWindowsDrawAdapter).FullName);
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedRetainedObject);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(EWindowsDrawAdapter).FullName);
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedRetainedObject);
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName);
                                break;
                            }
                        default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                default:
                    {
                        // An event value not listed above is logged at debug level and still
                        // answered with 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EWindowsDrawAdapter).FullName);
                        break;
                    }
                }
            }
            catch (System.Exception e)
            {
                // Catches whatever the handling raised, including failed checks, logs it together
                // with the event name, and returns 1 instead of letting the exception unwind into
                // the native caller.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + typeof(EWindowsDrawAdapter).FullName + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }




        /// <summary>
        /// Creates a new native adapter for the device context dc and binds it as Managed, so this
        /// wrapper's finalizer later detaches and destroys it. The chained internal constructor
        /// runs first, so the weak GCHandle already exists. The native constructor fills
        /// InternalValueholder, and only after its status passes is the pointer checked for
        /// non-zero, registered with the handle and callback, and stored.
        /// </summary>
        public EWindowsDrawAdapter(System.IntPtr dc) : this(CsWrapper.InternalConstructor.Dummy)
        { // START of CTOR scope
            // Every native call in this class runs inside a DranelorDeleter using block, whose
            // Dispose runs when the block exits, including when an exception is thrown.
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                // Call of CTOR
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext");
                System.IntPtr InternalValueholder;
                // The native constructor returns a status pointer and writes the new object's
                // pointer into InternalValueholder.
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext(out InternalValueholder, dc);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext");

                try
                {
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                }
                catch (System.Exception e)
                {
                    // A failed native constructor leaves no native object to release, so the
                    // handle is freed and finalization is suppressed; otherwise the finalizer
                    // would later run on a wrapper that never got a native object. The exception
                    // is then rethrown to the caller.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status with a zero pointer is still flagged by Check before anything
                // is registered or stored.
                CsWrapper.CheckHelpers.Check(InternalValueholder != System.IntPtr.Zero, "Invalid class initialization");
                // SetExternalObject stores this wrapper's handle pointer and the shared callback
                // in the native object, which lets native code report life-cycle events to
                // LifeCycleCallback and lets GetAsWrappedObjectDirect hand back this same wrapper
                // later.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(InternalValueholder, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // From here on the wrapper owns the native object: Managed with no parent, the
                // combination the Managed finalizer branch checks before calling the native
                // destructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = InternalValueholder;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EWindowsDrawAdapter).FullName);
            } // END of DranelorDeleter scope
        } // END of CTOR scope

        /// <summary>
        /// Same sequence as the device-context constructor, but the native adapter is created over
        /// an EImageBW8. A null pImage is passed as IntPtr.Zero, leaving it to the native
        /// constructor to accept or reject. Only the image's native pointer is passed; nothing in
        /// this constructor keeps a reference to pImage, so keeping that image alive while the
        /// adapter is in use is up to the caller.
        /// </summary>
        public EWindowsDrawAdapter(EImageBW8 pImage) : this(CsWrapper.InternalConstructor.Dummy)
        { // START of CTOR scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                System.IntPtr pImageOption;
                if(pImage == null)
                {
                    pImageOption = System.IntPtr.Zero;
                }
                else
                {
                    pImageOption = pImage.InternalValue;
                }
                // Call of CTOR
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageBW8Ptr");
                System.IntPtr InternalValueholder;
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageBW8Ptr(out InternalValueholder, pImageOption);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageBW8Ptr");

                try
                {
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(InternalValueholder != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(InternalValueholder, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = InternalValueholder;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EWindowsDrawAdapter).FullName);
            } // END of DranelorDeleter scope
        } // END of CTOR scope

        /// <summary>
        /// Matches the EImageBW8 constructor apart from the image type and the ExternC entry point;
        /// the same null handling applies, and again no reference to pImage is kept.
        /// </summary>
        public EWindowsDrawAdapter(EImageC24 pImage) : this(CsWrapper.InternalConstructor.Dummy)
        { // START of CTOR scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                System.IntPtr pImageOption;
                if(pImage == null)
                {
                    pImageOption = System.IntPtr.Zero;
                }
                else
                {
                    pImageOption = pImage.InternalValue;
                }
                // Call of CTOR
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageC24Ptr");
                System.IntPtr InternalValueholder;
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageC24Ptr(out InternalValueholder, pImageOption);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageC24Ptr");

                try
                {
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(InternalValueholder != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(InternalValueholder, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = InternalValueholder;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + typeof(EWindowsDrawAdapter).FullName);
            } // END of DranelorDeleter scope
        } // END of CTOR scope


        /// <summary>
        /// Finalizer: according to the memory policy it checks the wrapper's invariants, unbinds
        /// it, detaches it from the native object and frees the weak handle. Only a Managed wrapper
        /// calls the native destructor; Owned and Unmanaged wrappers leave the native object alive.
        /// Exceptions are logged and never leave the finalizer, since an unhandled exception on the
        /// finalizer thread ends the process, and _finalized is set whether or not cleanup
        /// succeeded.
        /// </summary>
        ~EWindowsDrawAdapter()
        {
            // Guard so a second run of the finalizer does nothing once a first run has completed.
            if(_finalized)
            {
                return;
            }

            try
            {
                // The policy is copied once so the switch works on the value present at entry,
                // since each branch then resets _memoryPolicy to Unbound.
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch(memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EWindowsDrawAdapter).FullName);
                        // An Unbound wrapper should carry neither a native pointer nor a parent;
                        // nothing is detached or destroyed for it.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EWindowsDrawAdapter).FullName);
                        break;
                    }
                case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EWindowsDrawAdapter).FullName);
                        // The pointer is saved and the fields cleared before any native call, so
                        // even if a native call below throws, the wrapper is already Unbound and
                        // no longer holds the pointer.
                        System.IntPtr inner = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching comes before destroying and before the handle is freed: the
                        // native object is given zero and null in place of the handle pointer and
                        // callback, so a later GetAsWrappedObjectDirect reading the external
                        // object sees zero rather than the pointer of a handle about to be
                        // released.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(inner, System.IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object, because only this
                        // policy means the wrapper took ownership, either at construction or
                        // through GetAsWrappedObjectDirect with manageObject true.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_DTor_Euresys_Open_eVision_EWindowsDrawAdapter(inner));
                        break;
                    }
                case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EWindowsDrawAdapter).FullName);
                        // An Owned wrapper was created for a pointer reached through a parent, so
                        // it is only detached; the native destructor is not called.
                        System.IntPtr inner = _internalValue;
                        CsWrapper.WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(inner, System.IntPtr.Zero, null));
                        break;
                    }
                case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EWindowsDrawAdapter).FullName);
                        // An Unmanaged wrapper never took ownership, so it too is only detached
                        // and the native object is left to whoever created it.
                        System.IntPtr inner = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject(inner, System.IntPtr.Zero, null));
                        break;
                    }
                default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The weak handle is freed last, after the native object has been given zero in
                // its place; freeing it earlier would leave the native side holding a pointer to a
                // released handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // Any failure in the checks or native calls of the switch ends up here and is only
                // logged.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + typeof(EWindowsDrawAdapter).FullName + " finalizer:\n" + e.ToString());
            }

            _finalized = true;
        }


        /// <summary>
        /// Drawing calls follow one pattern: open a DranelorDeleter scope, log, call the ExternC
        /// function with InternalValue as the native adapter and the arguments unchanged, log
        /// again, then hand the returned status to EException.CheckThrowFromIntPtr. This overload
        /// draws a point at x1, y1 with the given pen; EPen is passed to native code directly, with
        /// no null check or conversion here.
        /// </summary>
        public override void DrawPoint(System.Int32 x1, System.Int32 y1, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, x1, y1, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Pen-less overload: the native call receives only the adapter and the coordinates, so any
        /// choice of pen is made on the native side.
        /// </summary>
        public override void DrawPoint(System.Int32 x1, System.Int32 y1)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32(InternalValue, x1, y1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Line from x1, y1 to x2, y2 with an explicit pen; the Int32 coordinates reach native code
        /// unchanged, and nothing here requires x1 to be below x2 or the points to lie inside a
        /// surface.
        /// </summary>
        public override void Line(System.Int32 x1, System.Int32 y1, System.Int32 x2, System.Int32 y2, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, x1, y1, x2, y2, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Same as the pen overload of Line without the final pen argument.
        /// </summary>
        public override void Line(System.Int32 x1, System.Int32 y1, System.Int32 x2, System.Int32 y2)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, x1, y1, x2, y2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// The box values orgX, orgY, width and height and the two Single values startAngle and
        /// amplitude go to native code exactly as given; no range or sign check is made here, so
        /// their conventions are whatever the native call applies.
        /// </summary>
        public override void Arc(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, System.Single startAngle, System.Single amplitude, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, startAngle, amplitude, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Arc overload without a pen; the argument order is that of the pen overload minus the
        /// final EPen.
        /// </summary>
        public override void Arc(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, System.Single startAngle, System.Single amplitude)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32(InternalValue, orgX, orgY, width, height, startAngle, amplitude);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Rectangle outline from orgX, orgY with the given width and height; zero or negative
        /// sizes are not filtered here and reach native code as given.
        /// </summary>
        public override void Rectangle(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Rectangle outline without a pen argument; otherwise identical to the overload above.
        /// </summary>
        public override void Rectangle(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Null points throw ArgumentException, not ArgumentNullException, before any native memory
        /// is touched. The managed EPoint array is then copied into an InternalStdVector buffer,
        /// element by element with Marshal.StructureToPtr, and that vector is what native code
        /// reads.
        /// </summary>
        public override void Polygon(EPoint[] points, EPen pen)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (points == null)
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                // The vector is created from points, and its Dispose is registered with
                // dranelorDeleter before the buffer is filled, so the release is queued before the
                // copy or the native call can throw.
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
                for(System.Int32 i = 0; i < (int)extc_points.Size; ++i)
                {
                    // Element i goes at Buffer plus i times the marshalled size of EPoint; with a
                    // 16-byte EPoint, for example, element 3 starts 48 bytes in. The base address
                    // goes through ToInt64 so the addition works for both 32-bit and 64-bit
                    // pointers, and false tells StructureToPtr not to free any structure at the
                    // destination first.
                    long offset = extc_points.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(EPoint));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(offset), false);
                }
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
                // The vector is passed by ref; its registered disposal cannot run before this call
                // returns, since the using block closes only after the status check.
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen(InternalValue, ref extc_points, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Same marshalling as the pen overload of Polygon: null check, vector creation with queued
        /// disposal, per-element copy, then the native call without a pen.
        /// </summary>
        public override void Polygon(EPoint[] points)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (points == null)
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
                for(System.Int32 i = 0; i < (int)extc_points.Size; ++i)
                {
                    long offset = extc_points.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(EPoint));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(offset), false);
                }
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_points);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Ellipse outline given by the box orgX, orgY, width and height, with the pen passed
        /// straight through to native code.
        /// </summary>
        public override void Ellipse(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Ellipse outline without a pen argument; the box values are forwarded unchanged.
        /// </summary>
        public override void Ellipse(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled rectangle taking both a pen and a brush; the two shorter overloads below drop the
        /// brush and then the pen, in that order, so trailing arguments are the ones left out.
        /// </summary>
        public override void FilledRectangle(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, EPen pen, EBrush brush)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled rectangle with a pen but no brush argument.
        /// </summary>
        public override void FilledRectangle(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled rectangle with neither pen nor brush; only the adapter and the box reach native
        /// code.
        /// </summary>
        public override void FilledRectangle(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled ellipse taking both a pen and a brush; like FilledRectangle, the overloads below
        /// drop the brush and then the pen.
        /// </summary>
        public override void FilledEllipse(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, EPen pen, EBrush brush)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled ellipse with a pen but no brush argument.
        /// </summary>
        public override void FilledEllipse(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height, EPen pen)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled ellipse with neither pen nor brush argument.
        /// </summary>
        public override void FilledEllipse(System.Int32 orgX, System.Int32 orgY, System.Int32 width, System.Int32 height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Same point-array marshalling as Polygon, then a filled polygon with both pen and brush;
        /// null points throw ArgumentException before the vector is built.
        /// </summary>
        public override void FilledPolygon(EPoint[] points, EPen pen, EBrush brush)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (points == null)
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
                for(System.Int32 i = 0; i < (int)extc_points.Size; ++i)
                {
                    long offset = extc_points.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(EPoint));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(offset), false);
                }
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush(InternalValue, ref extc_points, pen, brush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled polygon with a pen but no brush; marshalling is unchanged.
        /// </summary>
        public override void FilledPolygon(EPoint[] points, EPen pen)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (points == null)
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
                for(System.Int32 i = 0; i < (int)extc_points.Size; ++i)
                {
                    long offset = extc_points.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(EPoint));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(offset), false);
                }
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen(InternalValue, ref extc_points, pen);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Filled polygon with neither pen nor brush; the vector is still built and its disposal
        /// queued before the native call.
        /// </summary>
        public override void FilledPolygon(EPoint[] points)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (points == null)
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_points.Dispose()));
                for(System.Int32 i = 0; i < (int)extc_points.Size; ++i)
                {
                    long offset = extc_points.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(EPoint));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[i], new System.IntPtr(offset), false);
                }
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_points);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Null text throws ArgumentException; otherwise it becomes an InternalString that is
        /// registered with dranelorDeleter and passed by ref. x and y are Int32, orientation is a
        /// Single passed as given, and textBrush and constraint go through unchanged; the overloads
        /// below drop constraint and then textBrush.
        /// </summary>
        public override void Text(System.String text, System.Int32 x, System.Int32 y, System.Single orientation, EBrush textBrush, ETextSizeConstraint constraint)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, orientation, textBrush, constraint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Text without a size constraint; the string conversion and its registration for deletion
        /// are the same.
        /// </summary>
        public override void Text(System.String text, System.Int32 x, System.Int32 y, System.Single orientation, EBrush textBrush)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Text with only the string, position and orientation.
        /// </summary>
        public override void Text(System.String text, System.Int32 x, System.Int32 y, System.Single orientation)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref extc_text, x, y, orientation);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Like Text but with a second brush, backgroundBrush; the overloads below drop constraint,
        /// then backgroundBrush, then textBrush, so the shortest form passes only the string,
        /// position and orientation.
        /// </summary>
        public override void BackedText(System.String text, System.Int32 x, System.Int32 y, System.Single orientation, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, orientation, textBrush, backgroundBrush, constraint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// BackedText without a size constraint.
        /// </summary>
        public override void BackedText(System.String text, System.Int32 x, System.Int32 y, System.Single orientation, EBrush textBrush, EBrush backgroundBrush)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush, backgroundBrush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// BackedText with a text brush only.
        /// </summary>
        public override void BackedText(System.String text, System.Int32 x, System.Int32 y, System.Single orientation, EBrush textBrush)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// BackedText with neither brush nor constraint; only the converted string, x, y and
        /// orientation reach native code.
        /// </summary>
        public override void BackedText(System.String text, System.Int32 x, System.Int32 y, System.Single orientation)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref extc_text, x, y, orientation);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Draws image into the area given as Single orgX, orgY, width and height. A null image
        /// throws ArgumentException before anything reaches native code, so imageOption always ends
        /// up as image.InternalValue.
        /// </summary>
        public override void Image(EBaseROI image, System.Single orgX, System.Single orgY, System.Single width, System.Single height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (image == null)
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }
                System.IntPtr imageOption;
                if(image == null)
                {
                    imageOption = System.IntPtr.Zero;
                }
                else
                {
                    imageOption = image.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32(InternalValue, imageOption, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// image must not be null, but pColorScale may be: null becomes IntPtr.Zero, so native code
        /// receives either the EC24Vector's pointer or zero and decides what a missing scale means.
        /// </summary>
        public override void Image(EROIBW8 image, EC24Vector pColorScale, System.Single orgX, System.Single orgY, System.Single width, System.Single height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (image == null)
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }
                System.IntPtr imageOption;
                if(image == null)
                {
                    imageOption = System.IntPtr.Zero;
                }
                else
                {
                    imageOption = image.InternalValue;
                }
                System.IntPtr pColorScaleOption;
                if(pColorScale == null)
                {
                    pColorScaleOption = System.IntPtr.Zero;
                }
                else
                {
                    pColorScaleOption = pColorScale.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32(InternalValue, imageOption, pColorScaleOption, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Same as the EC24Vector overload but with an EBW8Vector scale; a null pColorScale again
        /// reaches native code as IntPtr.Zero.
        /// </summary>
        public override void Image(EROIBW8 image, EBW8Vector pColorScale, System.Single orgX, System.Single orgY, System.Single width, System.Single height)
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (image == null)
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }
                System.IntPtr imageOption;
                if(image == null)
                {
                    imageOption = System.IntPtr.Zero;
                }
                else
                {
                    imageOption = image.InternalValue;
                }
                System.IntPtr pColorScaleOption;
                if(pColorScale == null)
                {
                    pColorScaleOption = System.IntPtr.Zero;
                }
                else
                {
                    pColorScaleOption = pColorScale.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32(InternalValue, imageOption, pColorScaleOption, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Measures text through the native adapter and returns the EPoint the native call writes
        /// to outArgholder; the value is returned only after the status check, so a failing call
        /// gives the caller an exception and no point.
        /// </summary>
        public override EPoint GetTextSize(System.String text)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef");
                EPoint outArgholder;
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef(InternalValue, out outArgholder, ref extc_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
                return outArgholder;
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Forwards to native code with only the adapter pointer; no managed state changes here.
        /// </summary>
        public override void UseCurrentPen()
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentPen_");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentPen_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentPen_");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Forwards to native code with only the adapter pointer, as UseCurrentPen does; no managed
        /// state changes here.
        /// </summary>
        public override void UseCurrentBrush()
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentBrush_");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentBrush_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentBrush_");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Unlike the drawing members this is not an override. It forwards to native code and
        /// leaves _memoryPolicy, _internalValue and the GCHandle untouched, so the wrapper stays
        /// bound and its finalizer still detaches it and, for a Managed wrapper, destroys the
        /// native object later.
        /// </summary>
        public void Close()
        { // START of scope
            using (new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_Close_");
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Close_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_Close_");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Passes text and desiredWidth to native code and returns the Int32 it writes out; null
        /// text throws ArgumentException before the string is converted.
        /// </summary>
        public override System.Int32 ComputeTextSize(System.String text, System.Int32 desiredWidth)
        { // START of scope
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            { // START of DranelorDeleter scope
                if (text == null)
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
                dranelorDeleter.AddForDeletion(extc_text);
                // Call of adapter
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
                System.Int32 outArgholder;
                System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32(InternalValue, out outArgholder, ref extc_text, desiredWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
                EException.CheckThrowFromIntPtr(Cadaptercall_result);
                return outArgholder;
            } // END of DranelorDeleter scope
        } // END of scope

        /// <summary>
        /// Overrides only the setter: the value goes to native code by ref, with no null check
        /// here, unlike the Font setter.
        /// </summary>
        public override EPen Pen
        { // START of setter scope
            set
            { // START of DranelorDeleter scope
                using (new CsWrapper.DranelorDeleter())
                { // START of DranelorDeleter scope
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef");
                    System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef");
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                } // END of DranelorDeleter scope
            } // END of setter scope
        }

        /// <summary>
        /// Overrides only the setter; the brush goes to native code by ref, with no null check, as
        /// in the Pen setter.
        /// </summary>
        public override EBrush Brush
        { // START of setter scope
            set
            { // START of DranelorDeleter scope
                using (new CsWrapper.DranelorDeleter())
                { // START of DranelorDeleter scope
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef");
                    System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef");
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                } // END of DranelorDeleter scope
            } // END of setter scope
        }

        /// <summary>
        /// Overrides only the setter; a null font throws ArgumentException, so native code always
        /// receives the font's InternalValue.
        /// </summary>
        public override EFont Font
        { // START of setter scope
            set
            { // START of DranelorDeleter scope
                using (new CsWrapper.DranelorDeleter())
                { // START of DranelorDeleter scope
                    if (value == null)
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr value_option;
                    if(value == null)
                    {
                        value_option = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_option = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef");
                    System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef(InternalValue, value_option);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef");
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                } // END of DranelorDeleter scope
            } // END of setter scope
        }

        /// <summary>
        /// Asks the native adapter for its device context on every read; the IntPtr is returned as
        /// is, and this wrapper neither tracks nor releases it.
        /// </summary>
        public System.IntPtr HDC
        { // START of getter scope
            get
            { // START of DranelorDeleter scope
                using (new CsWrapper.DranelorDeleter())
                { // START of DranelorDeleter scope
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EWindowsDrawAdapter_GetHDC_DrawingContext");
                    System.IntPtr outArgholder;
                    System.IntPtr Cadaptercall_result = CsWrapper.ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetHDC_DrawingContext(InternalValue, out outArgholder);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EWindowsDrawAdapter_GetHDC_DrawingContext");
                    EException.CheckThrowFromIntPtr(Cadaptercall_result);
                    System.IntPtr returnValueWrapped = outArgholder;
                    return returnValueWrapped;
                } // END of DranelorDeleter scope
            } // END of getter scope
        }
    }
}
