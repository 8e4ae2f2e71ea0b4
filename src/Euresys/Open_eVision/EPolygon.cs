/*
 * Wraps a native polygon in a managed class: each public member passes InternalValue and its
 * converted arguments to one native entry point, checks the returned status with
 * EException.CheckThrowFromIntPtr, then converts the output. Wrapper identity is kept by storing a
 * weak GCHandle to the managed object inside the native object through SetExternalObject, so
 * GetAsWrappedObjectDirect can return the same wrapper for a pointer it has already seen. Each
 * wrapper's memory policy, set when it is created, decides whether LifeCycleCallback counts
 * reference events and whether the finalizer destroys the native object or only detaches from it.
 */
namespace Euresys.Open_eVision {
    /// <summary>
    /// The public members need a bound native object, because every one passes InternalValue to its
    /// native call. The constructors set that value only after the native constructor and
    /// SetExternalObject have both succeeded, and the wrapping helpers set it when they bind a
    /// pointer.
    /// </summary>
    public class EPolygon : EShape, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Entry point for turning a native pointer returned by another call into a wrapper. A zero
        /// pointer gives null, not an exception. The native concrete type is queried first, and
        /// only an exact match with the EPolygon class value is passed on to
        /// GetAsWrappedObjectDirect. Any other reported value ends in InvalidOperationException, so
        /// this method never returns a wrapper for a different native class.
        /// </summary>
        internal static Euresys.Open_eVision.EPolygon GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses cApiReceivedType;
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetConcreteTypeName(cApiObject, out cApiReceivedType));
            // The comparison is an exact equality test on the class value reported by the native
            // side; no hierarchy lookup takes place here.
            if (cApiReceivedType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPolygon)
            {
                return Euresys.Open_eVision.EPolygon.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPolygon");
        }

        /// <summary>
        /// Returns the wrapper for cApiObject without checking its concrete type. With manageObject
        /// true the caller hands over ownership: a fresh Managed wrapper is built, parent is
        /// ignored, and the native object must not yet have an external object. Otherwise the
        /// stored handle is looked up under objectAssignerLock. A live wrapper is reused, and only
        /// when none is found is a new one made: Owned when parent is non-null, Unmanaged when it
        /// is null.
        /// </summary>
        internal static Euresys.Open_eVision.EPolygon GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // This branch runs before the lock is taken and does no lookup at all, because a
            // Managed wrapper must be the first and only wrapper registered for this pointer.
            if (manageObject)
            {
                System.IntPtr cApiExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetExternalObject(cApiObject, out cApiExternalObject));
                // The slot must be empty. If a wrapper were already registered and a second
                // Managed wrapper were created, both finalizers would reach the native object, and
                // the Managed branch of the finalizer destroys it.
                CsWrapper.CheckHelpers.Check((cApiExternalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                // With direct true, the internal constructor allocates the object id and the weak
                // GCHandle. The pointer form of that handle is what SetExternalObject stores on
                // the native side.
                var wrappedResult = new Euresys.Open_eVision.EPolygon(CsWrapper.InternalConstructor.Dummy, true);
                // Registration links the native object back to this wrapper together with the
                // shared callback delegate. It happens before _memoryPolicy and _internalValue are
                // set, so those fields change only after the native side has accepted the handle.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));
                // A Managed wrapper has no parent. The finalizer's Managed branch checks exactly
                // this pairing before it destroys the native object.
                wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedResult.WrappedObjectParent = null;
                wrappedResult._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPolygon during function call");
                return wrappedResult;
            }
            // Reading the external object and possibly creating a new wrapper form one
            // check-then-act sequence. Holding the single static lock stops two threads that wrap
            // the same pointer from each creating and registering a wrapper.
            lock (objectAssignerLock)
            {
                System.IntPtr cApiExternalObject;
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetExternalObject(cApiObject, out cApiExternalObject));
                System.Object pResult = null;
                // A zero external object means no wrapper is registered. A non-zero value is the
                // IntPtr form of a weak GCHandle, and its Target becomes null once that wrapper
                // has been collected. In both cases pResult stays null and a new wrapper is
                // created below.
                if (cApiExternalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiExternalObject);
                    CsWrapper.CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null");
                    pResult = gcHandle.Target;
                }
                // Reusing the registered wrapper keeps one managed instance per native object, so
                // reference equality of two wrappers matches identity of their native pointers.
                if (pResult != null)
                {
                    // The checks restate what a registered wrapper must satisfy: it is an
                    // EPolygon, it is still bound, and its _internalValue is the same pointer that
                    // is being looked up.
                    CsWrapper.CheckHelpers.Check(pResult is Euresys.Open_eVision.EPolygon, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPolygon");
                    Euresys.Open_eVision.EPolygon resultCToCpp = (Euresys.Open_eVision.EPolygon)pResult;
                    CsWrapper.CheckHelpers.Check((resultCToCpp._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                    CsWrapper.CheckHelpers.Check((resultCToCpp._internalValue == cApiObject), "External object pointing to incorrect object");
                    // The switch only checks that the parent matches the stored policy, then logs.
                    // The wrapper keeps the policy and parent it was created with, even when this
                    // call passes a different parent or none.
                    switch (resultCToCpp._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check((resultCToCpp.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPolygon during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check((resultCToCpp.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPolygon during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check((resultCToCpp.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPolygon during function call");
                            break;
                        // A policy value outside the four known ones is reported through
                        // Check(false). The wrapper is still returned afterwards if that check
                        // does not raise.
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return resultCToCpp;
                }
                else {
                    // No live wrapper exists, so a new one is built and registered. This replaces
                    // whatever handle value was left in the native slot by a collected wrapper.
                    var resultCToCpp = new Euresys.Open_eVision.EPolygon(CsWrapper.InternalConstructor.Dummy, true);
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultCToCpp._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned. WrappedObjectParent keeps a
                    // reference to the parent, and the finalizer will detach this wrapper without
                    // destroying the native object.
                    if (parent != null)
                    {
                        resultCToCpp._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        resultCToCpp.WrappedObjectParent = parent;
                        resultCToCpp._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPolygon during function call");
                    } else
                    {
                        // With no parent the wrapper is Unmanaged. Its finalizer also only
                        // detaches, and LifeCycleCallback does not count reference events for it.
                        resultCToCpp._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        resultCToCpp.WrappedObjectParent = null;
                        resultCToCpp._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPolygon during function call");
                    }
                    return resultCToCpp;
                }
            }
        }


        /// <summary>
        /// Static handler that every SetExternalObject call in this class registers. self is the
        /// IntPtr form of a wrapper's GCHandle; it is turned back into the EPolygon instance, and
        /// the event is dispatched on that wrapper's memory policy. Any exception raised inside,
        /// including one from a failing CheckHelpers.Check, is caught at the end and reported as
        /// InvalidStateCode. No managed exception leaves the callback, and a handled event returns
        /// SuccessCode.
        /// </summary>
        private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero self cannot be converted by GCHandle.FromIntPtr, so it is rejected before
                // the conversion is attempted.
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object pResult = gcHandle.Target;
                // A null Target means the weak handle's wrapper has already been collected. It is
                // treated as an invalid state, just like a zero self.
                CsWrapper.CheckHelpers.Check((pResult != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(pResult is Euresys.Open_eVision.EPolygon, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPolygon");
                Euresys.Open_eVision.EPolygon result = (Euresys.Open_eVision.EPolygon)pResult;
        
                switch (event_)
                {
                    // Destruction is unexpected under every policy, because a bound wrapper still
                    // refers to the native object. Each case reports through Check(false), except
                    // Owned on older runtimes.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPolygon, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For an Owned wrapper on a runtime whose major version is 4 or
                                // lower, the event is only logged as an error and SuccessCode is
                                // returned immediately. On later runtimes it goes through
                                // Check(false) like the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPolygon, references to object may still exist");
                                    return (System.Int32)CsWrapper.WrapperConstants.SuccessCode;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPolygon, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPolygon, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are counted only for Managed and Owned wrappers, which pass
                    // the wrapper itself to ObjectReferenceCounter.AddReference. Unmanaged
                    // wrappers only log the event. Unbound wrappers log an error and are not
                    // counted.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPolygon");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    // Counts on the same two policies as ReferenceAdded. Additions and removals
                    // for one wrapper stay balanced as long as its policy does not change between
                    // them; the finalizer does change it to Unbound.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPolygon");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    // Event values other than the three handled ones are logged at debug level,
                    // and the callback still returns SuccessCode.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPolygon");
                        break;
                }
                
            } catch(System.Exception ex) {
                // The event name and the full exception text go to the error log. The returned
                // code tells the native caller the event was not handled.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPolygon LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return (System.Int32)CsWrapper.WrapperConstants.InvalidStateCode;
            }
            return (System.Int32)CsWrapper.WrapperConstants.SuccessCode;
        }

        /// <summary>
        /// Keeps one delegate instance reachable for as long as the type is loaded, so the function
        /// pointer handed to native code through SetExternalObject stays valid. Every registration
        /// in this class passes this same instance.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// First step of every constructor. It calls the EShape base with false. With direct true
        /// it takes a new id from UniqueIdGenerator and a weak GCHandle to this instance; because
        /// the handle is weak, the pointer stored in the native object does not by itself keep the
        /// wrapper alive. With direct false, this constructor creates neither the id nor the
        /// handle.
        /// </summary>
        private protected EPolygon(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPolygon");
            }
        }
        /// <summary>
        /// Creates an empty native polygon and binds it as Managed, so the finalizer will destroy
        /// it. The native constructor's status is checked inside a try. On failure the weak handle
        /// is freed and finalization is suppressed, so the half-built wrapper leaves no allocated
        /// handle and never reaches the finalizer; the exception then propagates to the caller.
        /// </summary>
        public EPolygon() : this(CsWrapper.InternalConstructor.Dummy, true) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_CTor_EPolygon_");
                System.IntPtr cApiObject;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_CTor_EPolygon_(out cApiObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_CTor_EPolygon_");
                try { 
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                } catch(System.Exception exc){
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exc;
                }
                // A success status with a zero object pointer is still rejected, before anything
                // is registered with the native side.
                CsWrapper.CheckHelpers.Check((cApiObject != System.IntPtr.Zero), "Invalid class initialization");
                // SetExternalObject runs only after construction has succeeded. _internalValue is
                // assigned last, after the policy and the parent.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPolygon");
            }        
        }
        /// <summary>
        /// Creates a separate native polygon through the copy entry point, using other's native
        /// object as the source, and binds it as a new Managed wrapper. A null other is refused
        /// with ArgumentException before any native call. Later failures get the same cleanup as
        /// the default constructor.
        /// </summary>
        public EPolygon(Euresys.Open_eVision.EPolygon other) : this(CsWrapper.InternalConstructor.Dummy, true) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                // The static Object.Equals with a null second argument is a plain reference test.
                // It does not call any Equals override or equality operator that the type may
                // define.
                if (System.Object.Equals(other,null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr cApiother;
                if (other == null)
                {
                    cApiother = System.IntPtr.Zero;
                }
                else
                {
                    cApiother = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_CTor_EPolygon__Euresys_Open_eVision_EPolygonConstRef");
                System.IntPtr cApiObject;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_CTor_EPolygon__Euresys_Open_eVision_EPolygonConstRef(out cApiObject, cApiother);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_CTor_EPolygon__Euresys_Open_eVision_EPolygonConstRef");
                try { 
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                } catch(System.Exception exc){
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exc;
                }
                CsWrapper.CheckHelpers.Check((cApiObject != System.IntPtr.Zero), "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPolygon");
            }        
        }
        /// <summary>
        /// Builds a native polygon from a vertex array and the closed flag. The array is copied
        /// element by element into an InternalStdVector buffer, and that vector is passed by ref to
        /// the native constructor. Its disposal is handed to dranelorDeleter instead of being done
        /// inline, so the buffer is still there during the native call. A null array throws
        /// ArgumentException; an empty one gives a zero-length vector, and the copy loop does not
        /// run.
        /// </summary>
        public EPolygon(Euresys.Open_eVision.EPoint[] vertices, System.Boolean closed) : this(CsWrapper.InternalConstructor.Dummy, true) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(vertices,null))
                {
                    throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_vertices = new CsWrapper.InternalStdVector(vertices); /*raw_param*/
                // The disposer is registered right after the vector is created, before any copying
                // or native call. Its release therefore does not depend on those later steps
                // succeeding.
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_vertices.Dispose(); }));
                // The loop is bounded by the vector's Size, which was built from vertices. Each
                // element is marshalled to its own slot in the unmanaged buffer.
                for (int i = 0; i < (int)extc_vertices.Size; i++){
                    // The slot address is Buffer plus i times the marshalled size of EPoint,
                    // looked up by type name. For example, with an 8-byte element, i = 3 writes at
                    // Buffer + 24.
                    long address = ((System.IntPtr)((extc_vertices.Buffer))).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
                    // StructureToPtr is called with false, so it does not first release any
                    // previous contents of the target slot.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(vertices[i], new System.IntPtr(address), false);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                System.IntPtr cApiObject;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean(out cApiObject, ref extc_vertices, closed);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                try { 
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                } catch(System.Exception exc){
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exc;
                }
                CsWrapper.CheckHelpers.Check((cApiObject != System.IntPtr.Zero), "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPolygon");
            }        
        }
        /// <summary>
        /// Same path as the previous constructor, but it calls the native entry point that takes no
        /// closed flag. The closed state of the new polygon is therefore decided on the native
        /// side.
        /// </summary>
        public EPolygon(Euresys.Open_eVision.EPoint[] vertices) : this(CsWrapper.InternalConstructor.Dummy, true) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(vertices,null))
                {
                    throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_vertices = new CsWrapper.InternalStdVector(vertices); /*raw_param*/
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_vertices.Dispose(); }));
                for (int i = 0; i < (int)extc_vertices.Size; i++){
                    long address = ((System.IntPtr)((extc_vertices.Buffer))).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(vertices[i], new System.IntPtr(address), false);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                System.IntPtr cApiObject;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef(out cApiObject, ref extc_vertices);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                try { 
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                } catch(System.Exception exc){
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw exc;
                }
                CsWrapper.CheckHelpers.Check((cApiObject != System.IntPtr.Zero), "Invalid class initialization");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPolygon");
            }        
        }

        /// <summary>
        /// Releases the native side according to the memory policy, guarded by _finalized so that a
        /// second run returns at once. Managed wrappers unlink their handle from the native object
        /// and then destroy it. Owned and Unmanaged wrappers only unlink, which leaves the native
        /// object alive. Exceptions are logged and never propagate.
        /// </summary>
        ~EPolygon()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is read into a local once, because each branch sets _memoryPolicy to
                // Unbound before it makes its native calls.
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release. The checks confirm that it holds
                    // neither a pointer nor a parent.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPolygon");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPolygon");
                        // The pointer is saved before the fields are cleared, because the native
                        // calls below still need it after the wrapper has become Unbound.
                        var _saved_internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The external object and the callback are cleared before the native
                        // destructor runs, so destruction can no longer reach this wrapper's
                        // handle, which is freed after the switch.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(_saved_internalValue, System.IntPtr.Zero, null)); ;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_DTor_Euresys_Open_eVision_EPolygon(_saved_internalValue));
                        break;
                    // An Owned wrapper never destroys the native object. Only the link from the
                    // native object to this wrapper is removed, and the parent reference is
                    // dropped.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPolygon");
                            var _saved_internalValue2 = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(_saved_internalValue2, System.IntPtr.Zero, null)); ;
                        break;
                    // An Unmanaged wrapper also leaves the native object alive and only removes
                    // the link back to this wrapper.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPolygon");
                        var _saved_internalValue3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetExternalObject(_saved_internalValue3, System.IntPtr.Zero, null)); ;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the switch completes. IsAllocated is false for
                // wrappers built with direct false, which never allocated a handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(System.Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPolygon finalizer:\n" + ex.ToString());
            }
            // _finalized is set even after a logged failure, so any later run stops at the guard
            // at the top.
            _finalized = true;
        }

        /// <summary>
        /// Writes this polygon's content into an existing target polygon through the native CopyTo.
        /// It creates no new wrapper and no new native object. other must be non-null; its pointer
        /// is passed as the second native argument, after this polygon's InternalValue.
        /// </summary>
        public void CopyTo(Euresys.Open_eVision.EPolygon other) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(other,null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr cApiother;
                if (other == null)
                {
                    cApiother = System.IntPtr.Zero;
                }
                else
                {
                    cApiother = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_CopyTo__Euresys_Open_eVision_EPolygonRef_Const");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_CopyTo__Euresys_Open_eVision_EPolygonRef_Const(InternalValue, cApiother);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_CopyTo__Euresys_Open_eVision_EPolygonRef_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Appends pt as a new vertex. pt is passed by ref to the native call, and success or
        /// failure is known only from the returned status.
        /// </summary>
        public void AppendVertex(Euresys.Open_eVision.EPoint pt) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef(InternalValue, ref pt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// index is forwarded unchanged, with no range check on the managed side. Whether an index
        /// is accepted, for example one equal to NumVertices, is decided by the native call and
        /// shows only in its status.
        /// </summary>
        public void InsertVertex(System.Int32 index, Euresys.Open_eVision.EPoint pt) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef(InternalValue, index, ref pt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Removes the vertex at index. As with InsertVertex, bounds are left to the native side.
        /// </summary>
        public void RemoveVertex(System.Int32 index) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertex__Integer32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertex__Integer32(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertex__Integer32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Replaces the vertex at index with pt, forwarding both to native code. The managed side
        /// performs no range check here either.
        /// </summary>
        public void SetVertex(System.Int32 index, Euresys.Open_eVision.EPoint pt) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef(InternalValue, index, ref pt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// The vertex is written into rawResult through the out parameter and returned after the
        /// status has been checked.
        /// </summary>
        public Euresys.Open_eVision.EPoint GetVertex(System.Int32 index) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const");
                Euresys.Open_eVision.EPoint rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const(InternalValue, out rawResult, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// The validity test is computed natively; the managed side only returns the flag after
        /// checking the status.
        /// </summary>
        public System.Boolean IsValid() { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_IsValid_Boolean_Const");
                System.Boolean res_rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_IsValid_Boolean_Const(InternalValue, out res_rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_IsValid_Boolean_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return res_rawResult;
            }
        }

        /// <summary>
        /// Returns the length of edge index as computed natively; the index is forwarded without a
        /// range check.
        /// </summary>
        public System.Single GetEdgeLength(System.Int32 index) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const");
                System.Single res_rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const(InternalValue, out res_rawResult, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return res_rawResult;
            }
        }

        /// <summary>
        /// Returns the angle of edge index as computed natively. The unit and the reference
        /// direction are those of the native result, and nothing is converted here.
        /// </summary>
        public System.Single GetEdgeAngle(System.Int32 index) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const");
                System.Single res_rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const(InternalValue, out res_rawResult, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return res_rawResult;
            }
        }

        /// <summary>
        /// The native call yields a pointer to a line, which is wrapped with manageObject true and
        /// this polygon as parent. In EPolygon's own wrapping logic above, that flag makes the
        /// wrapper Managed and drops the parent.
        /// </summary>
        public Euresys.Open_eVision.ELine GetEdge(System.Int32 index) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetEdge_Euresys_Open_eVision_ELine_Integer32_Const");
                System.IntPtr cApiresult_CPPToC;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetEdge_Euresys_Open_eVision_ELine_Integer32_Const(InternalValue, out cApiresult_CPPToC, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetEdge_Euresys_Open_eVision_ELine_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return Euresys.Open_eVision.ELine.GetAsWrappedObject(cApiresult_CPPToC, true, this);
            }
        }

        /// <summary>
        /// Passes display coordinates x and y, together with frame and the zoom and pan values, to
        /// the native call and returns the EEditionMode it reports. Each shorter overload calls its
        /// own native entry point rather than forwarding here, so values for omitted arguments are
        /// chosen natively.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                // frame must be non-null; its native pointer is passed on as the EFrame argument.
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, out rawResult, x, y, cApiframe, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Same as the full overload but without panY, which the matching native entry point does
        /// not take.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, out rawResult, x, y, cApiframe, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Same call without either pan value; only the zoom factors go with frame.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, out rawResult, x, y, cApiframe, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Same call with only zoomX alongside frame.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, out rawResult, x, y, cApiframe, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Same call with frame but no zoom or pan values.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, out rawResult, x, y, cApiframe);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Overloads without frame skip the null check entirely and call entry points that take no
        /// frame argument; the other arguments are passed through unchanged.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out rawResult, x, y, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Frame-less overload without panY.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out rawResult, x, y, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Frame-less overload with only the two zoom factors.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out rawResult, x, y, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Frame-less overload with only zoomX.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32(InternalValue, out rawResult, x, y, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Passes only the display coordinates; everything else is left to the native side.
        /// </summary>
        public Euresys.Open_eVision.EEditionMode AddVertexAtDisplayPosition(System.Int32 x, System.Int32 y) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32(InternalValue, out rawResult, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            }
        }

        /// <summary>
        /// Removes a vertex chosen from display coordinates, with frame, zoom and pan passed
        /// through. Unlike AddVertexAtDisplayPosition, it returns nothing, and the shorter
        /// overloads again map to separate native entry points.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                // frame must be non-null, as in the other frame overloads.
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, cApiframe, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Same as the full overload but without panY.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, cApiframe, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Same call without either pan value.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, cApiframe, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Same call with only zoomX alongside frame.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, x, y, cApiframe, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Same call with frame but no zoom or pan values.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                if (System.Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiframe;
                if (frame == null)
                {
                    cApiframe = System.IntPtr.Zero;
                }
                else
                {
                    cApiframe = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, x, y, cApiframe);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Frame-less variant with zoom and pan; no null check is needed because there is no object
        /// argument.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Frame-less variant without panY.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Frame-less variant with only the zoom factors.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Frame-less variant with only zoomX.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y, System.Single zoomX) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Passes only the display coordinates.
        /// </summary>
        public void RemoveVertexAtDisplayPosition(System.Int32 x, System.Int32 y) { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Takes no position at all; the native entry point receives only this polygon's pointer.
        /// </summary>
        public void RemoveVertexAtDisplayPosition() { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition_");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition_");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        }

        /// <summary>
        /// Each get and set goes straight to the native object. Nothing is cached on the managed
        /// side, so the value always reflects the current native state.
        /// </summary>
        public System.Boolean IsClosed { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetIsClosed_Boolean_Const");
                System.Boolean rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetIsClosed_Boolean_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetIsClosed_Boolean_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
            }
            set { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_SetIsClosed__Boolean");
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_SetIsClosed__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_SetIsClosed__Boolean");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
            }
        } 
        }

        /// <summary>
        /// Queried natively on each access. It changes with AppendVertex, InsertVertex and
        /// RemoveVertex, so a loop over indices should read it again after any of these.
        /// </summary>
        public System.Int32 NumVertices { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetNumVertices_Integer32_Const");
                System.Int32 rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetNumVertices_Integer32_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetNumVertices_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
        } 
        }

        /// <summary>
        /// A separate native query, not computed here from NumVertices and IsClosed.
        /// </summary>
        public System.Int32 NumEdges { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetNumEdges_Integer32_Const");
                System.Int32 rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetNumEdges_Integer32_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetNumEdges_Integer32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
        } 
        }

        /// <summary>
        /// Returns a new array copied from a native vector on every access. Changing the array does
        /// not change the polygon, and vertices must be written back through SetVertex or the other
        /// editing methods.
        /// </summary>
        public Euresys.Open_eVision.EPoint[] Vertices { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const");
                CsWrapper.InternalStdVector extcToReturn;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const(InternalValue, out extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const");
                // The disposer for the returned vector is registered before the status check, so
                // its release does not depend on the check succeeding.
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => 
{ extcToReturn.Dispose(); 
}));
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                // The list is pre-sized to the vector's Size. Element i is read at Buffer + i
                // times the marshalled EPoint size; for example, with an 8-byte element, i = 2
                // reads from Buffer + 16.
                System.Collections.Generic.List<Euresys.Open_eVision.EPoint> listToReturn = new System.Collections.Generic.List<Euresys.Open_eVision.EPoint>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++){
                    Euresys.Open_eVision.EPoint toReturn = (Euresys.Open_eVision.EPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)((extcToReturn.Buffer))).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint"))), System.Type.GetType("Euresys.Open_eVision.EPoint"));
                    listToReturn.Add(toReturn);
                }
                // ToArray makes the final copy handed to the caller; the native vector is released
                // when the using block ends.
                return listToReturn.ToArray();
            } 
        } 
        }

        /// <summary>
        /// The length is computed natively from the current vertices; nothing is computed on the
        /// managed side.
        /// </summary>
        public System.Single Length { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetLength_Float32_Const");
                System.Single rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetLength_Float32_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetLength_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
        } 
        }

        /// <summary>
        /// Area is likewise a native result, returned as a float once the status has been checked.
        /// </summary>
        public System.Single Area { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetArea_Float32_Const");
                System.Single rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetArea_Float32_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetArea_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
        } 
        }

        /// <summary>
        /// The center point is returned through an out parameter, with the same status check as the
        /// other getters.
        /// </summary>
        public Euresys.Open_eVision.EPoint Center { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetCenter_Euresys_Open_eVision_EPoint_Const");
                Euresys.Open_eVision.EPoint rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetCenter_Euresys_Open_eVision_EPoint_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
        } 
        }

        /// <summary>
        /// Overrides the EShape member with the polygon's own native query; the result is an
        /// EEditionMode value as reported natively.
        /// </summary>
        public override Euresys.Open_eVision.EEditionMode AvailableEditionModes { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                Euresys.Open_eVision.EEditionMode rawResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out rawResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return rawResult;
            } 
        } 
        }

        /// <summary>
        /// The native string is registered for deletion before the status check. Its buffer is
        /// decoded as UTF-8 into a managed string before the using block ends and releases it.
        /// </summary>
        public override System.String Description { 
            get { 
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygon_GetDescription_String_Const");
                CsWrapper.InternalString csStringResult;
                System.IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EPolygon_GetDescription_String_Const(InternalValue, out csStringResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygon_GetDescription_String_Const");
                dranelorDeleter.AddForDeletion(csStringResult);
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(res);
                return CsWrapper.StringHandler.PtrToStringUtf8(csStringResult.Buffer);
            } 
        } 
        }





        /// <summary>
        /// One lock shared by all EPolygon wrapping calls, whichever native pointer they handle. It
        /// serializes only the lookup-or-create step in GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();
    }  //  class EPolygon
}  //  namespace Euresys.Open_eVision
