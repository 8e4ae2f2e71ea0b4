/*
 * Wraps one native point-gauge object in a managed class, forwarding each public member to a
 * CsWrapper.ExternC entry point with the native pointer held in _internalValue. Every native call
 * returns a status pointer, which EException.CheckThrowFromIntPtr turns into an exception. Wrapper
 * and native object are linked both ways through SetExternalObject: the wrapper keeps the pointer,
 * and the native side keeps a weak GCHandle to the wrapper plus the static lifecycle callback.
 * _memoryPolicy (Managed, Owned, Unmanaged, and Unbound once finalized) decides what
 * LifeCycleCallback and the finalizer do. Only a Managed wrapper destroys its native object.
 */
namespace Euresys.Open_eVision
{
      // Exported from class EPointGauge
    public class EPointGauge : EBaseGauge, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Shared by every construction path. It passes false to the base constructor, and when
        /// direct is true it gives this instance its own object id and a weak GCHandle to itself.
        /// The native pointer, parent and memory policy are not set here; each caller assigns them
        /// only after the native object exists and the handle has been registered with it.
        /// </summary>
        private protected EPointGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // The public constructors reach this through this(InternalConstructor.Dummy), which
            // leaves direct at true, and both wrapping paths pass true explicitly, so every
            // instance made in this file gets an id and a handle.
            if (direct)
            {
                // Taken from the shared UniqueIdGenerator singleton, so ids come from one source
                // across all wrapped objects rather than from a per-class counter.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Weak, so this handle does not keep the wrapper alive. Once the wrapper is
                // collected, Target reads null, and GetAsWrappedObjectDirect relies on that to
                // spot a native object whose wrapper is gone. The handle is freed by the
                // finalizer, or by a public constructor whose native call fails.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPointGauge");
            }
        }

        /// <summary>
        /// Turns a pointer received from native code into a wrapper, after confirming that its
        /// concrete native class is exactly EPointGauge. manageObject and parent are passed on
        /// unchanged to GetAsWrappedObjectDirect, which decides between a new Managed wrapper, an
        /// existing one, or a new Owned or Unmanaged one.
        /// </summary>
        internal static EPointGauge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer means no native object, so null comes back before any native call or
            // type check is made.
            if (cApiObject == System.IntPtr.Zero) return null;

            // Filled by the native call below with the index of the object's real native class.
            CsWrapper.AllClasses classIndex;

            // Asking the native side for the concrete class first stops a pointer to another class
            // from being bound to a wrapper of the wrong type, which would then send it to the
            // wrong native entry points.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetConcreteTypeName(cApiObject, out classIndex));

            // Only an exact match passes. Any other class index ends in InvalidOperationException,
            // and no wrapper is created or registered.
            if (classIndex != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPointGauge)
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPointGauge");
            }

            // From here on the type is known, so the direct variant is used without repeating the
            // check.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        
        /// <summary>
        /// Binds a wrapper to a native pointer without checking its class. With manageObject true
        /// it always makes a new Managed wrapper, which destroys the native object when finalized.
        /// Otherwise it returns the wrapper already registered on the native object if that wrapper
        /// is still alive. If none is alive, it creates one that is Owned when a parent is given
        /// and Unmanaged when not; neither of those destroys the native object.
        /// </summary>
        internal static EPointGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The managed path takes over ownership of the native object. The parent argument is
            // not used here, so Measure passing this gauge as parent still produces a result with
            // no parent when this path is taken. This branch runs without objectAssignerLock.
            if (manageObject)
            {                 
                System.IntPtr currentGcHandle;   
                
                // Reads whatever handle is already registered on the native object; zero means
                // nothing is registered.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetExternalObject(cApiObject, out currentGcHandle));
                
                // A native object that already carries a handle already has a wrapper. Binding a
                // second, owning wrapper to it is treated as an invalid state, so each native
                // object ends up with at most one registered wrapper.
                CsWrapper.CheckHelpers.Check(currentGcHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                
                // Created with direct true, so the new wrapper has its id and weak handle before
                // it is registered.
                EPointGauge wrappedObject = new EPointGauge(CsWrapper.InternalConstructor.Dummy, true);
                
                // Registers the new wrapper's weak handle together with the single static callback
                // delegate. From this point the native side can reach the wrapper through
                // LifeCycleCallback, and GetExternalObject returns this handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                // The fields are set only after registration succeeds. If SetExternalObject
                // throws, the new wrapper is left without a native pointer assigned.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                // Storing the pointer completes the binding. The finalizer's Managed case will
                // later use it to call the native destructor.
                wrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPointGauge during function call");
                return wrappedObject;
            }
            else
            {
                // objectAssignerLock is held across both the read of the current handle and the
                // registration of a new one. Two threads wrapping the same pointer at the same
                // moment therefore cannot each create and register a wrapper: the second thread
                // sees the first one's handle and reuses that wrapper.
                lock(objectAssignerLock)
                {     
                    System.IntPtr currentGcHandle;
                    
                    // Same lookup as in the managed path. Here a non-zero result is expected and
                    // leads to reuse rather than rejection.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetExternalObject(cApiObject, out currentGcHandle));
                    
                    System.Object currentObject = null;
                    
                    // A zero handle means no wrapper was registered, or a finalizer has since
                    // cleared the registration. Both cases fall through to creating a new wrapper.
                    if (currentGcHandle != System.IntPtr.Zero)
                    {
                        // Rebuilds the GCHandle from the value the native side stored, which was
                        // produced by GCHandle.ToIntPtr when the wrapper was registered.
                        System.Runtime.InteropServices.GCHandle currentGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentGcHandle);
                        
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        
                        // Target reads null when the weakly referenced wrapper has already been
                        // collected. That case is handled like having no wrapper at all.
                        currentObject = currentGCHandle.Target;
                    }
                    
                    // A live wrapper is reused, so one native object maps to one wrapper and
                    // reference equality between wrappers follows identity of native objects.
                    if (currentObject != null)
                    {  
                        // The registered object must be an EPointGauge. A handle pointing to
                        // another type would mean the two-way link is inconsistent.
                        CsWrapper.CheckHelpers.Check(currentObject is EPointGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPointGauge");
                        
                        EPointGauge existingtypedObject = (EPointGauge)currentObject;
                        
                        // The existing wrapper must still be bound, and must point back at this
                        // same native pointer. An Unbound wrapper or a mismatched pointer would
                        // mean the registration is stale.
                        CsWrapper.CheckHelpers.Check(existingtypedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(existingtypedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Runs consistency checks per policy only. Whatever the policy, the
                        // existing wrapper is returned unchanged, and the manageObject and parent
                        // arguments of this call have no effect on it.
                        switch (existingtypedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                // Managed wrappers never carry a parent, whether they came from a
                                // constructor or from the managed wrapping path.
                                CsWrapper.CheckHelpers.Check(existingtypedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPointGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers are the parentless case of the creation
                                // branch below, so a parent here is inconsistent.
                                CsWrapper.CheckHelpers.Check(existingtypedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPointGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned is the only policy that must have a parent, matching the
                                // parent branch of the creation code below.
                                CsWrapper.CheckHelpers.Check(existingtypedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPointGauge during function call");
                                break;
                            default:
                                // Any policy value outside the four cases is treated as an invalid
                                // state.
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }                        
                        
                        // The wrapper is returned without registering again, so the native side
                        // keeps the handle it already held.
                        return existingtypedObject;                        
                    }
                    else
                    {
                        // No live wrapper exists, so a new one with a fresh id and weak handle is
                        // created and registered before its policy is chosen.
                        EPointGauge wrappedObject = new EPointGauge(CsWrapper.InternalConstructor.Dummy, true);
                        // Registration comes before the policy is set, so a failed registration
                        // leaves no half-bound wrapper with a native pointer.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                        
                        // A parent makes the wrapper Owned, and no parent makes it Unmanaged. In
                        // both cases the finalizer only clears the registration and leaves the
                        // native object alive.
                        if (parent != null)
                        {
                            // Owned pairs the policy with the parent reference. The finalizer's
                            // Owned case checks that the parent is present.
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPointGauge during function call");
                        }
                        else
                        {
                            // Unmanaged is used when the caller neither hands over ownership nor
                            // names a parent.
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPointGauge during function call");
                        }

                        return wrappedObject;
                    }     
                }            
            }
        }     

        /// <summary>
        /// Callback that native code invokes on objects registered by this class. self is the weak
        /// GCHandle value passed to SetExternalObject; the callback turns it back into the wrapper
        /// and acts on the event according to the wrapper's policy. It returns 0 when the event is
        /// handled and 1 when anything throws, so no exception crosses back into native code.
        /// </summary>
        static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // Every registration in this class passes a value from GCHandle.ToIntPtr, so a
                // zero self is treated as an invalid state and ends in the catch block.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // Reverses the GCHandle.ToIntPtr call made when the wrapper was registered.
                System.Runtime.InteropServices.GCHandle currentGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target reads null once the weakly referenced wrapper has been collected. The
                // next check reports that as an invalid state instead of ignoring it.
                System.Object currentObject = currentGCHandle.Target;
                CsWrapper.CheckHelpers.Check(currentObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                     
                // Only EPointGauge instances are ever registered with this callback, so any other
                // type is reported as inconsistent.
                CsWrapper.CheckHelpers.Check(currentObject is EPointGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPointGauge");
                
                EPointGauge currentObjectTyped = (EPointGauge)currentObject;

                // Destruction fails the consistency check for every policy, with one
                // runtime-dependent exception. ReferenceAdded and ReferenceRemoved update
                // ObjectReferenceCounter for Managed and Owned wrappers. Unknown events are only
                // logged.
                switch (event_)
                {
                    // A Destruction event reaching a live wrapper means the native object is going
                    // away while the wrapper still holds its pointer. The finalizer avoids raising
                    // this event for its own destruction by clearing the registration before it
                    // calls the native destructor.
                    case CsWrapper.LifeCycleEvent.Destruction:       
                        switch (currentObjectTyped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPointGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                // For Managed, the native object should only be destroyed by the
                                // wrapper's own finalizer, which clears the registration first, so
                                // this event arriving is a broken invariant.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPointGauge, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For an Owned wrapper on a runtime whose major version is 4 or
                                // lower, the event is logged as an error and reported to native
                                // code as handled with 0. On later runtimes it fails the check
                                // like the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPointGauge, references to object may still exist");
                                    return 0;
                                }
                                // Reached only when the runtime major version is above 4.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPointGauge, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPointGauge, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded passes Managed and Owned wrappers to
                    // ObjectReferenceCounter.AddReference. Unmanaged wrappers are only logged. An
                    // Unbound wrapper is logged as an error but does not fail.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (currentObjectTyped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Logged without failing, unlike Destruction, so a late reference
                                // event on a finalized wrapper still returns 0.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPointGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPointGauge");
                                // Managed and Owned wrappers take part in reference counting.
                                // Unmanaged ones do not, as the branch below shows.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(currentObjectTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPointGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(currentObjectTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // An Unmanaged wrapper is not recorded, so its matching
                                // ReferenceRemoved below is likewise only logged.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPointGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded for the same two policies with RemoveReference. Any
                    // policy change made in one switch needs the matching change in the other.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (currentObjectTyped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Same tolerance as in ReferenceAdded: an Unbound wrapper is
                                // logged as an error, not failed.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPointGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPointGauge");
                                // Pairs with the AddReference call in the Managed branch of
                                // ReferenceAdded.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(currentObjectTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPointGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(currentObjectTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPointGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are not treated as errors. They are logged at debug
                    // level, and the method returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPointGauge");
                        break;
                }
            }
            catch (System.Exception e)
            {                
                // Any failure, including a failed consistency check, is logged with the event name
                // and reported to native code as 1 instead of propagating across the native
                // boundary.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPointGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            
            // Reached for every event handled without an exception, including the unknown-event
            // branch and the error-logged Unbound reference events.
            return 0;
        }

        /// <summary>
        /// Every registration passes this one delegate instance to native code. Holding it in a
        /// static field keeps it reachable for as long as the type is loaded, which native code
        /// needs because it calls the delegate long after SetExternalObject has returned.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Guards only the lookup-and-register sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect. The constructors and the managed branch do not take it.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
        
        /// <summary>
        /// Creates a new native gauge and binds it as Managed, so the finalizer will destroy it.
        /// The chained constructor has already created the id and weak handle before the native
        /// call is made.
        /// </summary>
        public EPointGauge() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Every native call in this file runs inside a DranelorDeleter scope. In this file,
            // only MeasuredPoints and MeasuredPeaks add anything to it explicitly.
            using (new CsWrapper.DranelorDeleter())
            {
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_CTor_EPointGauge_");
                // Receives the newly created native object, which is bound only after the status
                // has been checked.
                System.IntPtr extcNewObject;
                // The object comes back through the out parameter and the status through the
                // return value. A failed creation is therefore detected before anything is
                // registered.
                System.IntPtr extc_return = CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge_(out extcNewObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_CTor_EPointGauge_");

                // Only the status check is guarded. Failures in the registration steps further
                // down are not caught here.
                try
                {
                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);
                }
                catch (System.Exception e) {
                    // No native object is bound on this path, so the weak handle allocated by the
                    // chained constructor is released here rather than left for the finalizer.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Suppressing finalization stops the finalizer from running on a wrapper whose
                    // construction failed.
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // convert result
                
                CsWrapper.CheckHelpers.Check(extcNewObject != System.IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper's weak handle and the static callback first. The policy
                // and pointer are set only afterwards, so a wrapper that holds a pointer always
                // has its registration in place.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(extcNewObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed because this wrapper created the native object. Its finalizer will
                // therefore call the native destructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // Assigned last. Until here the wrapper holds no native pointer, so every member
                // that calls native code depends on construction having completed.
                _internalValue = extcNewObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPointGauge");
            }
        }
        
        /// <summary>
        /// Creates a new native gauge as a copy of other through the native copy constructor, and
        /// binds it as Managed. The result has its own native pointer and registration, separate
        /// from other's.
        /// </summary>
        public EPointGauge(EPointGauge other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The static Object.Equals(x, null) is true only for a null reference and bypasses
                // any overloaded equality. A null other is therefore rejected with
                // ArgumentException before any native call.
                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                System.IntPtr extcParam_other;
                
                if (other == null) {
                    extcParam_other = System.IntPtr.Zero;
                } else {
                    // other's own native pointer is the source, and other keeps its wrapper and
                    // registration.
                    extcParam_other = other.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef");
                System.IntPtr extcNewObject;
                // The copy comes back through extcNewObject, while other's pointer is only read.
                System.IntPtr extc_return = CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef(out extcNewObject, extcParam_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef");

                try
                {
                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);
                }
                catch (System.Exception e) {
                    // Same cleanup as the default constructor: no native object was bound, so the
                    // handle is freed and finalization suppressed.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // convert result
                
                CsWrapper.CheckHelpers.Check(extcNewObject != System.IntPtr.Zero, "Invalid class initialization");
                // Same order as the default constructor: the callback is registered first, then
                // the Managed policy, no parent and the new pointer are set.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(extcNewObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcNewObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPointGauge");
            }
        }

        /// <summary>
        /// Finalizer that undoes the two-way link according to _memoryPolicy. Each bound case
        /// copies the pointer, resets the wrapper to Unbound with no parent and a zero pointer,
        /// then clears the native registration; only the Managed case then destroys the native
        /// object. Exceptions are logged and never rethrown, and the weak handle is freed at the
        /// end of the switch.
        /// </summary>
        ~EPointGauge()
        {
            // _finalized turns any later run into a no-op. It is set at the end of the method
            // whether or not the switch threw.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy) {
                    // Unbound means the wrapper holds nothing native, so there is nothing to
                    // release; the checks only confirm that the pointer and parent are both
                    // cleared.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPointGauge");
                        // An Unbound wrapper must hold a zero pointer. That is the state every
                        // other case below leaves behind.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPointGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPointGauge");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:                        
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPointGauge");
                        // A Managed wrapper must still hold its pointer here, since this case is
                        // the one that passes it to the native destructor.
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPointGauge");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPointGauge");
                        // The pointer is copied before the fields are reset, so the native calls
                        // below still have it while the wrapper already reads as Unbound.
                        System.IntPtr localInternalValueCopy = _internalValue;
                        // Resetting the fields before the native calls means that if either call
                        // throws, the wrapper is already Unbound.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The registration is cleared before the object is destroyed. In the other
                        // order, a Destruction event sent through the still-registered callback
                        // would fail the check for a Managed wrapper in LifeCycleCallback.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(localInternalValueCopy, System.IntPtr.Zero, null));
                        // Only Managed wrappers own their native object, so this is the one case
                        // where the finalizer calls the native destructor.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge(localInternalValueCopy));
                        break;
                    // An Owned wrapper leaves the native object alive and only removes its own
                    // handle and callback from it.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPointGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPointGauge");
                        // An Owned wrapper must have a parent, matching how
                        // GetAsWrappedObjectDirect created it.
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPointGauge");
                        System.IntPtr localOwnedInternalValue = _internalValue;
                        // Same reset-before-native-call order as the Managed case, so the wrapper
                        // is Unbound even if clearing the registration fails.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // A zero handle and a null callback detach the wrapper. The next
                        // GetAsWrappedObjectDirect on this pointer will create a new wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(localOwnedInternalValue, System.IntPtr.Zero, null));
                        // In case of owned object, just remove the native object reference
                        break;
                    // Handled like Owned, except that it must have no parent.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPointGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPointGauge");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPointGauge");
                        System.IntPtr localUnmanagedInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Only the registration is cleared. Whoever else holds the native object
                        // keeps it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject(localUnmanagedInternalValue, System.IntPtr.Zero, null));
                        // In case of unmanaged object, just remove the native object reference
                        break;
                    // An unknown policy fails the check and ends in the catch block below.
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed only after the native registration has been cleared, so the handle value
                // the native side held stays allocated until it has been removed there.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // An exception that escapes a finalizer ends the process, so failures are only
                // logged, and the wrapper may be left partly reset.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPointGauge finalizer:\n" + ex.ToString());
            }

            _finalized = true;
        }
        
        /// <summary>
        /// Copies this gauge into other's existing native object through a native copy call. other
        /// keeps its own wrapper, registration and pointer; only the contents of its native object
        /// change. A null other is rejected before the call.
        /// </summary>
        public  void  CopyTo (EPointGauge other)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                // Static Object.Equals rejects a null destination before its InternalValue is
                // read.
                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                System.IntPtr extcParam_other;
                
                if (other == null) {
                    extcParam_other = System.IntPtr.Zero;
                } else {
                    extcParam_other = other.InternalValue;
                }
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_CopyTo__Euresys_Open_eVision_EPointGaugeRef_Const");
                // this is the source and other the destination, and both are passed as native
                // pointers.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_CopyTo__Euresys_Open_eVision_EPointGaugeRef_Const(this.InternalValue, extcParam_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_CopyTo__Euresys_Open_eVision_EPointGaugeRef_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }
        
        /// <summary>
        /// Draws the gauge through graphicContext, passing drawItems and the four floats straight
        /// to native code. Unlike Measure, a null graphicContext is not rejected here: it is sent
        /// as a zero pointer, and any error the native side reports comes back as an exception from
        /// the status check.
        /// </summary>
        public  void  Plot (EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
            
                System.IntPtr extcParam_graphicContext;
                
                // Only the adapter needs converting to a native pointer. drawItems and the floats
                // are passed as they are.
                if (graphicContext == null) {
                    extcParam_graphicContext = System.IntPtr.Zero;
                } else {
                    extcParam_graphicContext = graphicContext.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const");
                // All six values go to the native call in parameter order, after this gauge's
                // pointer.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const(this.InternalValue, extcParam_graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }

        
        /// <summary>
        /// Same as the seven-argument overload without originY. It calls a separate native entry
        /// point rather than supplying a default here, so any default for the missing value is set
        /// on the native side.
        /// </summary>
        public  void  Plot (EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
            
                System.IntPtr extcParam_graphicContext;
                
                if (graphicContext == null) {
                    extcParam_graphicContext = System.IntPtr.Zero;
                } else {
                    extcParam_graphicContext = graphicContext.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Const");
                // Five-value native variant: no originY is passed.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Const(this.InternalValue, extcParam_graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }

        
        /// <summary>
        /// Plot with neither origin coordinate, again through its own native entry point. width and
        /// height are still required.
        /// </summary>
        public  void  Plot (EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
            
                System.IntPtr extcParam_graphicContext;
                
                if (graphicContext == null) {
                    extcParam_graphicContext = System.IntPtr.Zero;
                } else {
                    extcParam_graphicContext = graphicContext.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Const");
                // Four-value native variant: only the adapter pointer, drawItems, width and height
                // are passed.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Const(this.InternalValue, extcParam_graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }

        
        /// <summary>
        /// Overload that also takes decoration options. opts is passed by reference to the native
        /// call as this method's parameter, so the caller's variable itself is never passed. The
        /// null handling of graphicContext is the same as in the plain overloads.
        /// </summary>
        public  void  Plot (EDrawAdapter graphicContext, EPlotItem drawItems, EPlotDecorationOptions opts, float width, float height, float originX, float originY)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
            
                System.IntPtr extcParam_graphicContext;
                
                if (graphicContext == null) {
                    extcParam_graphicContext = System.IntPtr.Zero;
                } else {
                    extcParam_graphicContext = graphicContext.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                // opts goes between drawItems and the dimensions, matching the order of the C#
                // parameters.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, extcParam_graphicContext, drawItems, ref opts, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }

        
        /// <summary>
        /// Decorated Plot without originY, through its own native entry point.
        /// </summary>
        public  void  Plot (EDrawAdapter graphicContext, EPlotItem drawItems, EPlotDecorationOptions opts, float width, float height, float originX)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
            
                System.IntPtr extcParam_graphicContext;
                
                if (graphicContext == null) {
                    extcParam_graphicContext = System.IntPtr.Zero;
                } else {
                    extcParam_graphicContext = graphicContext.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                // Same argument order as the seven-argument decorated call, with originY dropped.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const(this.InternalValue, extcParam_graphicContext, drawItems, ref opts, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }

        
        /// <summary>
        /// Decorated Plot with only width and height after the options.
        /// </summary>
        public  void  Plot (EDrawAdapter graphicContext, EPlotItem drawItems, EPlotDecorationOptions opts, float width, float height)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
            
                System.IntPtr extcParam_graphicContext;
                
                if (graphicContext == null) {
                    extcParam_graphicContext = System.IntPtr.Zero;
                } else {
                    extcParam_graphicContext = graphicContext.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                // Narrowest decorated variant: no origin values are passed.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const(this.InternalValue, extcParam_graphicContext, drawItems, ref opts, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
            }
        }

        
        /// <summary>
        /// Runs a measurement on sourceImage within frame and returns the resulting point set. Both
        /// arguments are required. The result pointer is wrapped through
        /// EPointSet.GetAsWrappedObject with manageObject true and this gauge as parent.
        /// </summary>
        public  EPointSet Measure (EROIBW8 sourceImage, EFrame frame)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                // Arguments are checked in parameter order, so when both are null the
                // ArgumentException names sourceImage.
                if (System.Object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                
                System.IntPtr extcParam_sourceImage;
                
                if (sourceImage == null) {
                    extcParam_sourceImage = System.IntPtr.Zero;
                } else {
                    extcParam_sourceImage = sourceImage.InternalValue;
                }
                // frame is checked only after sourceImage has passed and been converted.
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                System.IntPtr extcParam_frame;
                
                if (frame == null) {
                    extcParam_frame = System.IntPtr.Zero;
                } else {
                    extcParam_frame = frame.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr extcToReturn;
                // The point set comes back through extcToReturn. It is wrapped only after the
                // status check, so no wrapper is created when the native call reports an error.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, extcParam_sourceImage, extcParam_frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return EPointSet.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        
        /// <summary>
        /// Measure with the image alone, through the native entry point that takes no frame or
        /// region.
        /// </summary>
        public  EPointSet Measure (EROIBW8 sourceImage)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                
                System.IntPtr extcParam_sourceImage;
                
                if (sourceImage == null) {
                    extcParam_sourceImage = System.IntPtr.Zero;
                } else {
                    extcParam_sourceImage = sourceImage.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef");
                System.IntPtr extcToReturn;
                // Only this gauge's pointer, the out slot and the image pointer are passed.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef(this.InternalValue, out extcToReturn, extcParam_sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return EPointSet.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        
        /// <summary>
        /// Measure with both a region and a frame. All three arguments are required and are checked
        /// in parameter order, so the ArgumentException names the first null one in the list.
        /// </summary>
        public  EPointSet Measure (EROIBW8 sourceImage, ERegion region, EFrame frame)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                
                System.IntPtr extcParam_sourceImage;
                
                if (sourceImage == null) {
                    extcParam_sourceImage = System.IntPtr.Zero;
                } else {
                    extcParam_sourceImage = sourceImage.InternalValue;
                }
                // region is checked after sourceImage and before frame.
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                System.IntPtr extcParam_region;
                
                if (region == null) {
                    extcParam_region = System.IntPtr.Zero;
                } else {
                    extcParam_region = region.InternalValue;
                }
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                System.IntPtr extcParam_frame;
                
                if (frame == null) {
                    extcParam_frame = System.IntPtr.Zero;
                } else {
                    extcParam_frame = frame.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr extcToReturn;
                // The three pointers are passed in the same order as the C# parameters, after the
                // out slot for the result.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, extcParam_sourceImage, extcParam_region, extcParam_frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return EPointSet.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        
        /// <summary>
        /// Measure with a region and no frame. Both arguments must be non-null.
        /// </summary>
        public  EPointSet Measure (EROIBW8 sourceImage, ERegion region)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                
                System.IntPtr extcParam_sourceImage;
                
                if (sourceImage == null) {
                    extcParam_sourceImage = System.IntPtr.Zero;
                } else {
                    extcParam_sourceImage = sourceImage.InternalValue;
                }
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                System.IntPtr extcParam_region;
                
                if (region == null) {
                    extcParam_region = System.IntPtr.Zero;
                } else {
                    extcParam_region = region.InternalValue;
                }                
                
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                System.IntPtr extcToReturn;
                // Same shape of call as the frame overloads, with the region pointer in the
                // frame's place.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(this.InternalValue, out extcToReturn, extcParam_sourceImage, extcParam_region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return EPointSet.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        
        /// <summary>
        /// Returns the measured point at index. The wrapper does no bounds check; an index the
        /// native side rejects comes back as an exception from the status check. The value is
        /// returned straight from the out parameter, with no wrapping step.
        /// </summary>
        public  EPoint GetMeasuredPoint (uint  index)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const");
                EPoint extcToReturn;
                // The index is passed after the out slot, as an unsigned 32-bit value, so negative
                // indices cannot be expressed.
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return extcToReturn;
            }
        }

        
        /// <summary>
        /// Index-free form of GetMeasuredPoint, handled by a separate native entry point that
        /// decides which point it returns.
        /// </summary>
        public  EPoint GetMeasuredPoint ()
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const");
                EPoint extcToReturn;
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return extcToReturn;
            }
        }

        
        /// <summary>
        /// Returns the peak at index straight from the out parameter. An index error reported by
        /// the native side surfaces as an exception.
        /// </summary>
        public  EPeak GetMeasuredPeak (uint  index)
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
                EPeak extcToReturn;
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return extcToReturn;
            }
        }

        
        /// <summary>
        /// Index-free form of GetMeasuredPeak, through its own native entry point.
        /// </summary>
        public  EPeak GetMeasuredPeak ()
        {  
            using (new CsWrapper.DranelorDeleter())
            {
                // prepare C API call
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
                EPeak extcToReturn;
                System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const(this.InternalValue, out extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");

                // perform C API call
                EException.CheckThrowFromIntPtr(extc_return);

                // convert result
                
                return extcToReturn;
            }
        }

        
        /// <summary>
        /// Overrides the inherited Tolerance. Each read and each write is a separate native call on
        /// this gauge's pointer, and the wrapper keeps no cached copy.
        /// </summary>
        public override float Tolerance {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Const");
                    float extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            // The setter does not validate the value. A value the native side refuses is reported
            // through the exception from the status check.
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetTolerance__Float32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTolerance__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetTolerance__Float32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Each read fetches the center from native code again, and the setter is the only path
        /// here that changes the native center.
        /// </summary>
        public  EPoint Center {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetCenter_Euresys_Open_eVision_EPoint_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    // value is passed by reference as the setter's own parameter, so the caller's
                    // variable is not passed.
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Float held by the native gauge. Get and set each make one native call, and no value is
        /// cached in the wrapper.
        /// </summary>
        public  float NominalLineLength {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetNominalLineLength_Float32_Const");
                    float extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominalLineLength_Float32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetNominalLineLength_Float32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            // Written straight through; there is no range check in the wrapper.
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetNominalLineLength__Float32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominalLineLength__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetNominalLineLength__Float32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Stored natively as a float. The wrapper adds no unit conversion or normalization, so a
        /// read returns what the native side holds.
        /// </summary>
        public  float NominalLineAngle {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetNominalLineAngle_Float32_Const");
                    float extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominalLineAngle_Float32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetNominalLineAngle_Float32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            // Passed through unchanged; any limits are applied on the native side.
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetNominalLineAngle__Float32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominalLineAngle__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetNominalLineAngle__Float32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// The getter wraps the pointer returned by native code through ELine.GetAsWrappedObject
        /// with manageObject true and this gauge as parent, so each read wraps the pointer from
        /// that call.
        /// </summary>
        public  ELine NominalLine {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetNominalLine_Euresys_Open_eVision_ELine_Const");
                    System.IntPtr extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominalLine_Euresys_Open_eVision_ELine_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetNominalLine_Euresys_Open_eVision_ELine_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return ELine.GetAsWrappedObject(extcToReturn, true, this);
                }
            }                 
            // The setter passes the native pointer of a non-null ELine. The ELine wrapper itself
            // is not stored on this gauge.
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // Static Object.Equals rejects a null line before its InternalValue is read.
                    if (System.Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    
                    System.IntPtr extcParam_value;
                    
                    if (value == null) {
                        extcParam_value = System.IntPtr.Zero;
                    } else {
                        extcParam_value = value.InternalValue;
                    }                    
                    
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetNominalLine__Euresys_Open_eVision_ELineConstRef");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominalLine__Euresys_Open_eVision_ELineConstRef(this.InternalValue, extcParam_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetNominalLine__Euresys_Open_eVision_ELineConstRef");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Read-only override: the shape type comes from the native gauge, and this class defines
        /// no setter.
        /// </summary>
        public override EShapeType  Type {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }           
        }

        
        /// <summary>
        /// The nominal shape as a general EShape, fetched from native code and wrapped with
        /// manageObject true and this gauge as parent.
        /// </summary>
        public override EShape  Nominal {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    System.IntPtr extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return EShape.GetAsWrappedObject(extcToReturn, true, this);
                }
            }                 
            // Any non-null EShape is accepted and its native pointer is passed. Whether that shape
            // kind fits a point gauge is left to the native setter and its status.
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    if (System.Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    
                    System.IntPtr extcParam_value;
                    
                    if (value == null) {
                        extcParam_value = System.IntPtr.Zero;
                    } else {
                        extcParam_value = value.InternalValue;
                    }                    
                    
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef(this.InternalValue, extcParam_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Read-only override returning the edition-mode value reported by the native gauge.
        /// </summary>
        public override EEditionMode  AvailableEditionModes {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EEditionMode extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }           
        }

        
        /// <summary>
        /// Boolean override stored on the native gauge. Reading and writing each go through one
        /// native call.
        /// </summary>
        public override bool  HVConstraint {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetHVConstraint_Boolean_Const");
                    bool extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetHVConstraint_Boolean_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetHVConstraint_Boolean_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetHVConstraint__Boolean");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetHVConstraint__Boolean(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetHVConstraint__Boolean");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Override whose enum value is passed to and from the native gauge unchanged, with no
        /// check in the wrapper.
        /// </summary>
        public override ETransitionType  TransitionType {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    ETransitionType extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Enum override passed straight through in both directions. An out-of-range enum value is
        /// not caught by the wrapper.
        /// </summary>
        public override ETransitionChoice  TransitionChoice {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    ETransitionChoice extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Unsigned index override. The setter passes any uint through, and the native status check
        /// is the only validation.
        /// </summary>
        public override uint  TransitionIndex {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Unsigned threshold override. Being uint, it cannot hold negative values; any upper limit
        /// is left to the native setter, whose error comes back as an exception.
        /// </summary>
        public override uint  Threshold {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetThreshold__NewUnsignedInteger32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetThreshold__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetThreshold__NewUnsignedInteger32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Unsigned override with the same get/set pattern as Threshold: one native call per
        /// access, no caching and no validation.
        /// </summary>
        public override uint  MinAmplitude {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Unsigned override read from and written to the native gauge, with no wrapper-side
        /// checks.
        /// </summary>
        public override uint  MinArea {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetMinArea__NewUnsignedInteger32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetMinArea__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetMinArea__NewUnsignedInteger32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Unsigned override. Each access is a native call, and the native status is the only
        /// check.
        /// </summary>
        public override uint  Thickness {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetThickness__NewUnsignedInteger32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetThickness__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetThickness__NewUnsignedInteger32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Unsigned override passed straight through to native code on each read and write.
        /// </summary>
        public override uint  Smoothing {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Boolean override stored natively. Each get and set makes one native call.
        /// </summary>
        public override bool  RectangularSamplingArea {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }                 
            set {       
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__Boolean");
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__Boolean(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__Boolean");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                }                
            }
        }

        
        /// <summary>
        /// Read-only count from native code. The override has no setter, so the value cannot be
        /// changed through this property.
        /// </summary>
        public override uint  NumSamples {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }           
        }

        
        /// <summary>
        /// The measured shape, fetched from native code and wrapped like Nominal. Each read makes a
        /// new native call and wraps the pointer it returns.
        /// </summary>
        public override EShape  Measured {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    System.IntPtr extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return EShape.GetAsWrappedObject(extcToReturn, true, this);
                }
            }           
        }

        
        /// <summary>
        /// Count of measured points held by the native gauge. Each read is a native call.
        /// </summary>
        public  uint NumMeasuredPoints {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return extcToReturn;
                }
            }           
        }

        
        /// <summary>
        /// The measured points as an EPointSet, wrapped with manageObject true and this gauge as
        /// parent. MeasuredPoints, by contrast, copies the points into a managed array.
        /// </summary>
        public  EPointSet MeasuredPointSet {          
            get {      
                using (new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPointSet_Euresys_Open_eVision_EPointSet_Const");
                    System.IntPtr extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPointSet_Euresys_Open_eVision_EPointSet_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPointSet_Euresys_Open_eVision_EPointSet_Const");

                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    return EPointSet.GetAsWrappedObject(extcToReturn, true, this);
                }
            }           
        }

        
        /// <summary>
        /// Copies the measured points out of a native vector into a new managed array. Each read
        /// repeats both the native call and the copy, so the caller should read the property once
        /// rather than in a loop.
        /// </summary>
        public  EPoint[] MeasuredPoints {          
            get {      
                // The deleter is kept in a named variable here because the vector has to be
                // registered with it.
                using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                    // Receives the native vector, which is read below only through its Size and
                    // Buffer members.
                    CsWrapper.InternalStdVector extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                    // Registered before the status check, so the vector's Dispose is handed to the
                    // deleter whether the check below throws or not.
                    extcDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                        extcToReturn.Dispose();
                    }));
                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    
                    System.Collections.Generic.List<EPoint> extcreturn = new System.Collections.Generic.List<EPoint>((int)extcToReturn.Size);
                    // Size is cast to int for the count. An empty vector gives an empty array
                    // without reading Buffer.
                    for (int _i = 0; _i < (int)extcToReturn.Size; _i++)
                    {
                        // Element i is read at Buffer plus i times the marshalled size of EPoint.
                        // For example, if that size were 8 bytes, element 3 would start 24 bytes
                        // past Buffer. The arithmetic goes through ToInt64, and the type is
                        // resolved by name on each iteration.
                        EPoint item = (EPoint) System.Runtime.InteropServices.Marshal.PtrToStructure
                                            (new System.IntPtr(((System.IntPtr)extcToReturn.Buffer).ToInt64() + _i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"))), System.Type.GetType("Euresys.Open_eVision.EPoint"));
                        extcreturn.Add(item);
                    }
                    // ToArray copies the presized list into the returned array, whose elements
                    // were marshalled out of the vector and no longer refer to its buffer.
                    return extcreturn.ToArray();
                    
                }
            }           
        }

        
        /// <summary>
        /// Same copy-out pattern as MeasuredPoints, but for EPeak values from the native peak
        /// vector.
        /// </summary>
        public  EPeak[] MeasuredPeaks {          
            get {      
                using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter())
                {
                    // prepare C API call
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
                    CsWrapper.InternalStdVector extcToReturn;
                    System.IntPtr extc_return =  CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
                    // Registered before the status check, as in MeasuredPoints, so the vector is
                    // handed to the deleter on both the success and the error path.
                    extcDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
                        extcToReturn.Dispose();
                    }));
                    // perform C API call
                    EException.CheckThrowFromIntPtr(extc_return);

                    // convert result
                    
                    
                    System.Collections.Generic.List<EPeak> extcreturn = new System.Collections.Generic.List<EPeak>((int)extcToReturn.Size);
                    // Iterates Size elements after casting it to int. An empty result yields an
                    // empty array.
                    for (int _i = 0; _i < (int)extcToReturn.Size; _i++)
                    {
                        // Element i is read at Buffer plus i times the marshalled size of EPeak,
                        // computed in 64-bit address arithmetic.
                        EPeak item = (EPeak) System.Runtime.InteropServices.Marshal.PtrToStructure
                                            (new System.IntPtr(((System.IntPtr)extcToReturn.Buffer).ToInt64() + _i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPeak"))), System.Type.GetType("Euresys.Open_eVision.EPeak"));
                        extcreturn.Add(item);
                    }
                    // Returns a fresh array on every read. Changing it does not affect the gauge.
                    return extcreturn.ToArray();
                    
                }
            }           
        }
    }
}
