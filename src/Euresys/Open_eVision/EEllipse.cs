/*
 * Wraps a native ellipse object for .NET: each EEllipse holds a native pointer in _internalValue
 * and a weak GCHandle that it registers with the native object, so the native side can call
 * LifeCycleCallback and GetAsWrappedObjectDirect can find an existing wrapper. Public constructors
 * and the static Fit methods create native ellipses and bind them as Managed wrappers, which the
 * finalizer later destroys. Pointers coming back from native calls pass through
 * GetAsWrappedObject, which reuses a live wrapper or creates an Owned or Unmanaged one. Every
 * property and method runs the same sequence: read InternalValue, make one native call, pass the
 * returned status pointer to EException.CheckThrowFromIntPtr, then return the out value.
 */
namespace Euresys.Open_eVision {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using CsWrapper;
    
    /// <summary>
    /// Euresys ellipse implementation.
    /// </summary>
    public class EEllipse : EShape, CsWrapper.WrappedClass {
        /// <summary>
        /// Kept in a static field so the delegate stays reachable for as long as native objects
        /// hold its function pointer; all SetExternalObject registrations in this class pass this
        /// same instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        
        /// <summary>
        /// Serialises the lookup-or-create path in GetAsWrappedObjectDirect so that two concurrent
        /// calls for the same native pointer cannot both see no wrapper and each bind a new one.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Internal constructor that every other constructor and factory path chains through; it
        /// never creates a native object, and the base is called with false so that EShape does not
        /// allocate its own id and handle.
        /// </summary>
        private protected EEllipse(InternalConstructor notUsed, bool direct = true) : 
                base(notUsed, false) {
            // When direct is false nothing is allocated here; every caller in this file passes
            // true, so each wrapper gets an id and a handle before any native call is made.
            if(direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep this wrapper alive; the native side
                // stores GCHandle.ToIntPtr of it, and once the wrapper is collected its Target
                // reads null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        
        /// <summary>
        /// Turns a native pointer into a wrapper after checking its runtime type; Fit calls it with
        /// manageObject true, so the native result is adopted and destroyed by this wrapper's
        /// finalizer.
        /// </summary>
        internal static EEllipse GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // A zero pointer means no object, and the method returns null instead of throwing, so
            // Fit can return null to its caller.
            if(cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses actualClass;
            // Asks the native side for the object's concrete class so that a pointer of another
            // class is never wrapped as an ellipse.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_GetConcreteTypeName(cApiObject, out actualClass));
            // Only an exact match is accepted; any other reported class, including a derived one,
            // falls through to the exception below.
            if(actualClass == AllClasses.AllClasses_Euresys_Open_eVision_EEllipse) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // Reached for every concrete type other than EEllipse; no wrapper has been created or
            // registered at this point.
            throw new InvalidOperationException(("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EEllipse"));
        }
        
        /// <summary>
        /// Binds a native pointer to a wrapper without a type check. With manageObject true it
        /// always creates a new Managed wrapper; otherwise it reuses the wrapper already registered
        /// on the native object, or creates an Owned one when parent is non-null and an Unmanaged
        /// one when parent is null.
        /// </summary>
        internal static EEllipse GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // The managed branch runs outside objectAssignerLock and expects the native object to
            // be freshly created, with no wrapper registered yet.
            if(manageObject) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_GetExternalObject(cApiObject, out externalObject));
                // Precondition: the native external-object slot must be empty, since adopting an
                // object that already has a wrapper would give it two wrappers.
                CheckHelpers.Check((externalObject == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                EEllipse managedObj = new EEllipse(InternalConstructor.Dummy, true);
                // Stores the wrapper's weak handle and the shared callback on the native object
                // before the policy is set, so later lookups of this pointer resolve to this
                // wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObj._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper's finalizer destroys the native object; it must
                // therefore have no parent.
                managedObj._memoryPolicy = MemoryPolicy.Managed;
                managedObj.WrappedObjectParent = null;
                managedObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EEllipse during function call");
                return managedObj;
            }
            else {
                // The read of the external slot and the possible SetExternalObject below happen
                // under one lock, so lookup and registration act as a single step.
                lock(objectAssignerLock) {
                    IntPtr externalObject;
                    // Reads the handle pointer stored by an earlier SetExternalObject, or zero if
                    // none was stored.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_GetExternalObject(cApiObject, out externalObject));
                    object externalHandle = null;
                    if(externalObject != IntPtr.Zero) {
                        GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check((true), "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper has already been collected; the
                        // code then falls to the else branch and registers a new wrapper over the
                        // stale handle.
                        externalHandle = gcHandle.Target;
                    }
                    EEllipse temp;
                    // A live wrapper is returned as it is, so repeated lookups of the same native
                    // pointer yield the same .NET object while it stays reachable.
                    if(externalHandle != null) {
                        CheckHelpers.Check((externalHandle is EEllipse), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EEllipse");
                        EEllipse externalObjectWrapped = ((EEllipse)(externalHandle));
                        // A wrapper found this way must still be bound and point back at the same
                        // native pointer; the finalizer resets both fields, so a mismatch would
                        // mean a half-finalized wrapper.
                        CheckHelpers.Check((externalObjectWrapped._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                        CheckHelpers.Check((externalObjectWrapped._internalValue == cApiObject), "External object pointing to incorrect object");
                        // Each policy has a parent rule: Managed and Unmanaged wrappers carry no
                        // parent, while an Owned wrapper must keep a non-null parent.
                        switch(externalObjectWrapped._memoryPolicy) {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check((externalObjectWrapped.WrappedObjectParent == null), "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EEllipse during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check((externalObjectWrapped.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EEllipse during function call");
                                break;
                            // The parent reference kept on an Owned wrapper keeps the owning
                            // wrapper reachable for as long as this one is.
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check((externalObjectWrapped.WrappedObjectParent != null), "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EEllipse during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // An existing wrapper keeps its first policy and parent; the parent passed
                        // in on this call is ignored.
                        temp = externalObjectWrapped;
                    }
                    else {
                        // No live wrapper exists for this pointer, so a new one is created and
                        // registered while the lock is still held.
                        EEllipse newObject = new EEllipse(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned; the finalizer of an Owned
                        // wrapper only detaches it and never calls the native destructor.
                        if(parent != null) {
                            newObject._memoryPolicy = MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EEllipse during function call");
                        }
                        else {
                            // Unmanaged wrappers have no parent, and their finalizer also leaves
                            // the native object alive and only clears the registration.
                            newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EEllipse during function call");
                        }
                        temp = newObject;
                    }
                    return temp;
                }
            }
        }
        
        /// <summary>
        /// Native code calls this with the pointer stored by SetExternalObject and an event code;
        /// it returns 0 when handled and 1 when any exception was caught, after logging it.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                // A zero handle pointer or a dead Target both fail the checks below, and the catch
                // block then turns the failure into return value 1.
                CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr rebuilds the weak handle from the pointer that SetExternalObject
                // stored; the wrapper must still be alive for its Target to be non-null.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object target = gcHandle.Target;
                CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((target is EEllipse), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EEllipse");
                EEllipse selfObject = ((EEllipse)(target));
                // Three events are handled: Destruction, ReferenceAdded and ReferenceRemoved; any
                // other value is only logged.
                switch(event_) {
                    // Native destruction while a wrapper is still registered is treated as an
                    // invalid state for every policy, because the wrapper would keep a pointer to
                    // freed memory.
                    case LifeCycleEvent.Destruction:
                        switch(selfObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EEllipse");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EEllipse, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers on runtimes whose major version is 4 or
                                // lower, the event is only logged and 0 is returned; on later
                                // runtimes it goes through CheckHelpers.Check(false, …) like the
                                // other policies.
                                if(Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EEllipse, references to object may still exist");
                                    return 0;
                                }
                                else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EEllipse, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EEllipse, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events adjust ObjectReferenceCounter only for Managed and Owned
                    // wrappers; Unmanaged and Unbound wrappers are only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(selfObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EEllipse");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EEllipse");
                                // Each ReferenceAdded registers one more reference to the wrapper,
                                // and each matching ReferenceRemoved below takes one away again.
                                ObjectReferenceCounter.Instance.AddReference(selfObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EEllipse");
                                ObjectReferenceCounter.Instance.AddReference(selfObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers are not counted, so native references do not
                                // keep them alive on the .NET side.
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EEllipse");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case, so the two cases must stay symmetric or the
                    // counter will drift.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(selfObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EEllipse");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EEllipse");
                                ObjectReferenceCounter.Instance.RemoveReference(selfObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EEllipse");
                                ObjectReferenceCounter.Instance.RemoveReference(selfObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EEllipse");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EEllipse");
                        break;
                }
            }
            catch(Exception exception) {
                // Catching here keeps the exception from crossing back into native code; the event
                // type and the full exception text are logged before returning 1.
                WrapperLogger.Error((("Unexpected exception in Euresys.Open_eVision.EEllipse LifeCycleCallback() while handling event of type " 
                                + (event_ + (":\n" + exception.ToString())))));
                return 1;
            }
            // Reached for every handled or logged event that did not throw, including the Unbound
            // cases that only log an error.
            return 0;
        }
        
        /// <summary>
        /// Ellipse default constructor, ellipse with 0.0 incenter and 0 radius.
        /// </summary>
        public EEllipse() : 
                this(InternalConstructor.Dummy, true) {
            // Creates a native ellipse with default values. The sequence below is the same in
            // every public constructor: native call, status check with handle cleanup on failure,
            // pointer check, registration, and finally setting the Managed policy.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CTor_EEllipse_");
                IntPtr retVal_Value;
                // The status pointer and the new native object come back separately; retVal_Value
                // is only meaningful when retVal reports no error.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse_(out retVal_Value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CTor_EEllipse_");
                try {
                    // CheckThrowFromIntPtr turns a non-zero native status pointer into a thrown
                    // exception.
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch(Exception e) {
                    // On failure the weak handle allocated by the internal constructor is freed
                    // here, because no native object will ever hold it.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    // Suppressing finalization keeps the finalizer from running on this half-built
                    // object, which is still Unbound and has a freed handle.
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // Even after a success status, a zero object pointer is rejected before it can be
                // stored or registered.
                CheckHelpers.Check((retVal_Value != IntPtr.Zero), "Invalid class initialization");
                // Registration comes before the fields are set; if it throws, _internalValue is
                // still zero and the policy is still Unbound.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(retVal_Value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed policy with no parent: this wrapper now owns the native object, and its
                // finalizer calls the native destructor.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_Value;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        /// <summary>
        /// Define an ellipse using its center, radiuses and orientation of its horizontal axis
        /// </summary>
        /// <param name="center">Ellipse center</param>
        /// <param name="radiusX">Ellipse horizontal radius</param>
        /// <param name="radiusY">Ellipse vertical radius</param><param name="radiusXOrientation">Orientation in radian of its horizontal radius in the range (-PI/2,PI/2]</param>
        /// <param name="direct">Orientation of the ellipse (clockwise or anticlockwise)</param>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation, bool direct) : 
                this(InternalConstructor.Dummy, true) {
            // Full-ellipse constructor; it follows the same create, check, register and bind
            // sequence as the default constructor.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                IntPtr retVal_Value;
                // center is passed by ref to the native call; because it is a by-value parameter,
                // the native side sees this method's copy and the caller's EPoint cannot change.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean(out retVal_Value, ref center, radiusX, radiusY, radiusXOrientation, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch(Exception e) {
                    // Same cleanup as the default constructor: free the unused handle and skip
                    // finalization before the exception is thrown again.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check((retVal_Value != IntPtr.Zero), "Invalid class initialization");
                // Binds the new native object to this wrapper so lookups through
                // GetAsWrappedObjectDirect return this instance.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(retVal_Value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_Value;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        /// <summary>
        /// Define an ellipse using its center, radiuses and orientation of its horizontal axis
        /// By default, the direction inside the elliipse is always oriented counterclockwise
        /// </summary>
        /// <param name="center">Ellipse center</param>
        /// <param name="radiusX">Ellipse horizontal radius</param>
        /// <param name="radiusY">Ellipse vertical radius</param><param name="radiusXOrientation">Orientation in radian of its horizontal radius in the range (-PI/2,PI/2]</param>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation) : 
                this(InternalConstructor.Dummy, true) {
            // Same as the constructor above without the direct flag; the native call receives only
            // center, the two radii and the orientation.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                IntPtr retVal_Value;
                // The direction argument is left to the native four-argument constructor; this
                // wrapper passes nothing for it.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out retVal_Value, ref center, radiusX, radiusY, radiusXOrientation);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch(Exception e) {
                    // Frees the weak handle and suppresses finalization when the native
                    // constructor reports an error.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check((retVal_Value != IntPtr.Zero), "Invalid class initialization");
                // Registration and the Managed policy follow, as in the other public constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(retVal_Value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_Value;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        /// <summary>
        /// Create an ellipse with its center, radiuses, the orientation of its horizontal axis, the origin angle and amplitude.
        /// origin angle is the angle of the beginning point of the ellipse, amplitude is the angle spread from the beginning point
        /// Direction is the order to get the points
        /// </summary>
        /// <param name="center">Ellipse center</param>
        /// <param name="radiusX">Ellipse horizontal radius</param>
        /// <param name="radiusY">Ellipse vertical radius</param><param name="radiusXOrientation">Orientation in radian of its horizontal radius in the range (-PI/2,PI/2]</param>
        /// <param name="originAngle">Origin angle in radian</param><param name="amplitude">Amplitude angle in radian in the range the range [-2*PI,2*PI]</param>
        /// <param name="direct">Orientation of the ellipse (clockwise or anticlockwise)</param>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation, float originAngle, float amplitude, bool direct) : 
                this(InternalConstructor.Dummy, true) {
            // Arc constructor: adds origin angle and amplitude to the full-ellipse arguments, and
            // everything is passed straight to the native constructor.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr retVal_Value;
                // The amplitude range given in the parameter docs is not checked here; any
                // checking is left to the native side, whose errors come back through retVal.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean(out retVal_Value, ref center, radiusX, radiusY, radiusXOrientation, originAngle, amplitude, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch(Exception e) {
                    // Same failure cleanup as the other constructors, so an invalid arc leaves no
                    // registered handle behind.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check((retVal_Value != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(retVal_Value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_Value;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        /// <summary>
        /// Create an ellipse with its center, radiuses, the orientation of its horizontal axis, the origin angle and amplitude.
        /// origin angle is the angle of the beginning point of the ellipse, amplitude is the angle spread from the beginning point
        /// By default, the direction inside the ellipse is always oriented counterclockwise
        /// </summary>
        /// <param name="center">Ellipse center</param>
        /// <param name="radiusX">Ellipse horizontal radius</param>
        /// <param name="radiusY">Ellipse vertical radius</param><param name="radiusXOrientation">Orientation in radian of its horizontal radius in the range (-PI/2,PI/2]</param>
        /// <param name="originAngle">Origin angle in radian</param><param name="amplitude">Amplitude angle in radian in the range the range [-2*PI,2*PI]</param>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation, float originAngle, float amplitude) : 
                this(InternalConstructor.Dummy, true) {
            // Arc constructor without the direction flag, delegating to the six-argument native
            // constructor.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32");
                IntPtr retVal_Value;
                // center again goes by ref from the local parameter copy, together with the five
                // float arguments.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32(out retVal_Value, ref center, radiusX, radiusY, radiusXOrientation, originAngle, amplitude);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch(Exception e) {
                    // Frees the handle and suppresses finalization if native construction fails.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check((retVal_Value != IntPtr.Zero), "Invalid class initialization");
                // Binds the new arc as a Managed wrapper, the same way as the other constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(retVal_Value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_Value;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        /// <summary>
        /// Ellipse copy constructor.
        /// </summary>
        /// <param name="other">Other ellipse to copy.</param>
        public EEllipse(EEllipse other) : 
                this(InternalConstructor.Dummy, true) {
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                // A null source is rejected with ArgumentException before any native call, so the
                // native copy constructor never receives a zero pointer from this path.
                if((object.Equals(other, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                IntPtr extc_other;
                if((other == null)) {
                    
                    extc_other = IntPtr.Zero;
                }
                else {
                    // Passes the source wrapper's native pointer; the copy is a separate native
                    // object owned by this new wrapper.
                    extc_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EEllipseConstRef");
                IntPtr retVal_Value;
                // The native copy constructor returns a new object in retVal_Value, which is then
                // bound like any other constructed ellipse.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EEllipseConstRef(out retVal_Value, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EEllipseConstRef");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch(Exception e) {
                    // Failure cleanup is the same as in the other constructors.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check((retVal_Value != IntPtr.Zero), "Invalid class initialization");
                // This copy is registered under its own handle, independent of the source
                // wrapper's registration.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(retVal_Value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_Value;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipse");
            }
        }
        
        // Destructor
        ~EEllipse() {
            // _finalized makes the body run at most once per wrapper, even if finalization is
            // triggered again.
            if(_finalized) {
                return;
            }
            try {
                // The policy is read into a local first because each branch resets _memoryPolicy
                // to Unbound while it works.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch(memoryPolicy) {
                    // An Unbound wrapper was never bound or was already released, so there is
                    // nothing to detach; it must hold a zero pointer and no parent.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EEllipse");
                        break;
                    // Only Managed wrappers destroy the native object; the three bound policies
                    // all detach the wrapper first.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EEllipse");
                        IntPtr extc_managedObject = _internalValue;
                        // The fields are cleared before any native call, so if a native call
                        // throws, the wrapper is already Unbound and the catch block still ends
                        // with _finalized set.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clears the stored handle and callback so the native object no longer
                        // refers to this wrapper when its destructor runs.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(extc_managedObject, IntPtr.Zero, null));
                        // Destroys the native object that this wrapper created or adopted through
                        // Fit.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_DTor_Euresys_Open_eVision_EEllipse(extc_managedObject));
                        break;
                    // Owned wrappers leave the native object alive; the owner keeps responsibility
                    // for it and only the link back to this wrapper is removed.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EEllipse");
                        IntPtr extc_ownedObject1 = _internalValue;
#pragma warning disable 168
                        CsWrapper.WrappedClass extc_ownerHandle = WrappedObjectParent;
#pragma warning restore 168
                        // Same reset order as the Managed case: policy, parent, then pointer.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // After detaching, a later GetAsWrappedObjectDirect for this pointer finds
                        // an empty slot and creates a fresh wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(extc_ownedObject1, IntPtr.Zero, null));
                        break;
                    // Unmanaged wrappers are handled like Owned ones but require no parent; the
                    // native object is not destroyed.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EEllipse");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EEllipse");
                        IntPtr extc_ownedObject2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject(extc_ownedObject2, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after the native side no longer stores it, so the
                // pointer held there is never one of a freed handle.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(Exception exception) {
                // Exceptions are logged and swallowed so that none escapes from the finalizer
                // thread.
                WrapperLogger.Error(("Unexpected exception in Euresys.Open_eVision.EEllipse finalizer:\n" + exception.ToString()));
            }
            // Set on every path, including after an exception, so the body is never retried.
            _finalized = true;
        }
        
        /// <summary>
        /// Copies the other ellipse into this one.
        /// </summary>
        /// <param name="other">Ellipse to copy fron.</param>
        public void CopyTo(EEllipse other) {
            // DranelorDeleter collects temporaries created during the call and releases them when the
            // using block ends.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                // A null argument throws ArgumentException before the native call.
                if((object.Equals(other, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                IntPtr extc_other;
                if((other == null)) {
                    
                    extc_other = IntPtr.Zero;
                }
                else {
                    extc_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_CopyTo__Euresys_Open_eVision_EEllipseRef_Const");
                // The native CopyTo receives this wrapper's pointer first and other's pointer
                // second; the method returns nothing, and a native error surfaces as an exception.
                IntPtr this_native = InternalValue;
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_CopyTo__Euresys_Open_eVision_EEllipseRef_Const(this_native, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_CopyTo__Euresys_Open_eVision_EEllipseRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        
        /// <summary>
        /// Return true if full of false if directe (set by constructor).
        /// </summary>
        /// <returns>Orientation of the ellipse (direct or full)</returns>
        public bool IsFull() {
            // Returns the flag read back from the native object; the wrapper stores no copy of it,
            // so the value always reflects the current native state.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_IsFull_Boolean_Const");
                IntPtr this_native = InternalValue;
                bool retVal_Value;
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_IsFull_Boolean_Const(this_native, out retVal_Value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_IsFull_Boolean_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return retVal_Value;
            }
        }
        
        /// <summary>
        /// Return true if direct or false if full (set by constructor).
        /// </summary>
        /// <returns>Nature of the ellipse (direct or indirect)</returns>
        public bool IsDirect() {
            // Reads the direction flag from the native object; it is chosen in the constructors
            // that take direct.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_IsDirect_Boolean_Const");
                IntPtr this_native = InternalValue;
                bool retVal_Value;
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_IsDirect_Boolean_Const(this_native, out retVal_Value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_IsDirect_Boolean_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return retVal_Value;
            }
        }
        
        /// <summary>
        /// Get shortest Euclidean distance from point to nearest ellipse boundary.
        /// If limited is true only the ellipse arc is considered in the computation.
        /// If limited is false the circle is considered as a whole.
        /// </summary>
        /// <param name="pt">Enquired point</param><param name="limited">Whether to limit computation to arc only or not</param>
        /// <returns>The shortest distance</returns>
        public static float GetDistanceBetweenPointAndEllipse(EPoint pt, EEllipse ellipse, bool limited) {
            // Static; a null ellipse throws ArgumentException, and pt is passed by ref from the
            // local parameter copy.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if((object.Equals(ellipse, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'ellipse\', null is not allowed.");
                }
                IntPtr extc_ellipse;
                if((ellipse == null)) {
                    
                    extc_ellipse = IntPtr.Zero;
                }
                else {
                    extc_ellipse = ellipse.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Boolean");
                float retVal_Value;
                // limited is forwarded without change; the native function computes the distance
                // and returns it through retVal_Value.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Boolean(out retVal_Value, ref pt, extc_ellipse, limited);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return retVal_Value;
            }
        }
        
        /// <summary>
        /// Get shortest Euclidean distance from point to nearest ellipse boundary.
        /// Only the ellipse arc is considered in the computation.
        /// </summary>
        /// <param name="pt">Enquired point</param>
        /// <returns>The shortest distance</returns>
        public static float GetDistanceBetweenPointAndEllipse(EPoint pt, EEllipse ellipse) {
            // Overload without limited; the native two-argument function decides which part of the
            // ellipse is measured.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if((object.Equals(ellipse, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'ellipse\', null is not allowed.");
                }
                IntPtr extc_ellipse;
                if((ellipse == null)) {
                    
                    extc_ellipse = IntPtr.Zero;
                }
                else {
                    extc_ellipse = ellipse.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef");
                float retVal_Value;
                // The result is returned only after CheckThrowFromIntPtr has accepted the status
                // pointer.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef(out retVal_Value, ref pt, extc_ellipse);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef");
                EException.CheckThrowFromIntPtr(retVal);
                return retVal_Value;
            }
        }
        
        /// <summary>
        /// Return the best fit ellipse using circle blocks filtering.
        /// The size of a block is twice the max variation.
        ///
        /// </summary>
        /// <param name="points">List of point from which the ellipse data will be computed</param><param name="fitArc">True to return the arc (center, horizontal radius, vertical radius, radius orientation, start angle and extend angle), false to return the full ellispe (center, horizontal radius, vertical radius, radius orientation)</param><param name="numFilteringPasses">Number of filtering passes to remove noise</param><param name="filteringThreshold">Max variation in scale</param>
        public static EEllipse Fit(EPoint[] points, bool fitArc, uint numFilteringPasses, float filteringThreshold) {
            // Copies the points into a native vector, runs the native fit and wraps the returned
            // ellipse as Managed, so the caller's wrapper owns it; a zero result pointer yields
            // null.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if((object.Equals(points, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'points\', null is not allowed.");
                }
                // The vector is built from the array, and the elements are written into its buffer
                // by the loop below.
                InternalStdVector extc_points = new InternalStdVector(points);
                // Registering disposal with the deleter means the native vector is released when
                // the using block ends, on success and on exceptions alike.
                deleter.AddForDeletion(new DelayedDisposer(() => {
                    extc_points.Dispose();
                }));
                // The bound is the vector's reported size; with an empty array the loop does not
                // run and the native fit receives an empty vector.
                for(int i = 0; (i < ((int)(extc_points.Size))); i = (i + 1)) {
                    // Element i is written at Buffer plus i times the marshalled EPoint size s;
                    // for example, element 3 goes to Buffer + 3s.
                    long addr = (extc_points.Buffer.ToInt64() + 
                                (i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint"))));
                    // false tells StructureToPtr not to free any previous contents at the
                    // destination, which is correct for a freshly allocated buffer.
                    Marshal.StructureToPtr(points[i], new IntPtr(addr), false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
                IntPtr retVal_Value;
                // The vector is passed by ref together with the fit options; the native function
                // returns a new ellipse through retVal_Value.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32(out retVal_Value, ref extc_points, fitArc, numFilteringPasses, filteringThreshold);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
                EException.CheckThrowFromIntPtr(retVal);
                // manageObject is true, so the result gets a new Managed wrapper whose finalizer
                // destroys the native ellipse.
                return EEllipse.GetAsWrappedObject(retVal_Value, true, null);
            }
        }
        
        /// <summary>
        /// Return the best fit ellipse using circle blocks filtering with default parameters set for max numFilteringPasses set to 20 and filteringThreshold set to 4
        /// The size of a block is twice the max variation.
        ///
        /// </summary>
        /// <param name="points">List of point from which the ellipse data will be computed</param><param name="fitArc">True to return the arc (center, horizontal radius, vertical radius, radius orientation, start angle and extend angle), false to return the full ellispe (center, horizontal radius, vertical radius, radius orientation)</param><param name="numFilteringPasses">Number of filtering passes to remove noise</param>
        public static EEllipse Fit(EPoint[] points, bool fitArc, uint numFilteringPasses) {
            // Same as the four-argument Fit except that filteringThreshold is left to the native
            // overload.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if((object.Equals(points, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'points\', null is not allowed.");
                }
                // Builds the native vector and registers it for disposal, as in the other Fit
                // overloads.
                InternalStdVector extc_points = new InternalStdVector(points);
                deleter.AddForDeletion(new DelayedDisposer(() => {
                    extc_points.Dispose();
                }));
                for(int i = 0; (i < ((int)(extc_points.Size))); i = (i + 1)) {
                    long addr = (extc_points.Buffer.ToInt64() + 
                                (i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint"))));
                    Marshal.StructureToPtr(points[i], new IntPtr(addr), false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32");
                IntPtr retVal_Value;
                // Only fitArc and numFilteringPasses are forwarded besides the points.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32(out retVal_Value, ref extc_points, fitArc, numFilteringPasses);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(retVal);
                // Wraps the result as a Managed object, or returns null if the native side
                // returned a zero pointer.
                return EEllipse.GetAsWrappedObject(retVal_Value, true, null);
            }
        }
        
        /// <summary>
        /// Return the best fit ellipse using circle blocks filtering with default parameteres set to to max numFilteringPasses set to 20 and filteringThreshold set to 4
        /// The size of a block is twice the max variation.
        ///
        /// </summary>
        /// <param name="points">List of point from which the ellipse data will be computed</param><param name="fitArc">True to return the arc (center, horizontal radius, vertical radius, radius orientation, start angle and extend angle), false to return the full ellispe (center, horizontal radius, vertical radius, radius orientation)</param>
        public static EEllipse Fit(EPoint[] points, bool fitArc) {
            // Same vector building as the other Fit overloads; both filtering parameters are left
            // to the native overload.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if((object.Equals(points, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'points\', null is not allowed.");
                }
                InternalStdVector extc_points = new InternalStdVector(points);
                deleter.AddForDeletion(new DelayedDisposer(() => {
                    extc_points.Dispose();
                }));
                for(int i = 0; (i < ((int)(extc_points.Size))); i = (i + 1)) {
                    long addr = (extc_points.Buffer.ToInt64() + 
                                (i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint"))));
                    Marshal.StructureToPtr(points[i], new IntPtr(addr), false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                IntPtr retVal_Value;
                // Forwards only the vector and fitArc to the native fit.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean(out retVal_Value, ref extc_points, fitArc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
                return EEllipse.GetAsWrappedObject(retVal_Value, true, null);
            }
        }
        
        /// <summary>
        /// Return the best fit ellipse using circle blocks filtering with default parameteres set to:
        /// fitArc set to true (return ellipse arc)
        /// numFilteringPasses set to 20 and filteringThreshold set to 4.
        /// The size of a block is twice the max variation.
        ///
        /// </summary>
        /// <param name="points">List of point from which the ellipse data will be computed</param>
        public static EEllipse Fit(EPoint[] points) {
            // Fit with only the points; the fitArc choice and the filtering parameters are all
            // left to the native overload.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if((object.Equals(points, null) == true)) {
                    throw new System.ArgumentException("Invalid argument \'points\', null is not allowed.");
                }
                InternalStdVector extc_points = new InternalStdVector(points);
                deleter.AddForDeletion(new DelayedDisposer(() => {
                    extc_points.Dispose();
                }));
                for(int i = 0; (i < ((int)(extc_points.Size))); i = (i + 1)) {
                    long addr = (extc_points.Buffer.ToInt64() + 
                                (i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint"))));
                    Marshal.StructureToPtr(points[i], new IntPtr(addr), false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef");
                IntPtr retVal_Value;
                // Forwards only the point vector.
                IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef(out retVal_Value, ref extc_points);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(retVal);
                // Like the other overloads, the returned ellipse is adopted as a Managed wrapper.
                return EEllipse.GetAsWrappedObject(retVal_Value, true, null);
            }
        }
        
        /// <summary>
        /// Center of the ellipse.
        /// </summary>
        public EPoint Center {
            // Each read makes a native call and returns a fresh EPoint copy; changing the returned
            // struct does not change the ellipse.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    IntPtr this_native = InternalValue;
                    EPoint retVal_Value;
                    // The native getter writes the center into the out struct directly.
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetCenter_Euresys_Open_eVision_EPoint_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // The setter passes value by ref, so the native side reads this setter's copy of the
            // point.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    IntPtr this_native = InternalValue;
                    // Any native error surfaces as an exception from CheckThrowFromIntPtr on the
                    // next line, after the native call has been made.
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetCenter__Euresys_Open_eVision_EPointConstRef(this_native, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Abscissa of the center of the ellipse.
        /// </summary>
        public float CenterX {
            // Reads only the x coordinate through its own native call, without building an EPoint.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetCenterX_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetCenterX_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Sets only x through the native setter; the y coordinate is not touched by this call.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetCenterX__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetCenterX__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetCenterX__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Ordinate of the center of the ellipse.
        /// </summary>
        public float CenterY {
            // Reads only the y coordinate through its own native call.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetCenterY_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetCenterY_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Sets only y through the native setter.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetCenterY__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetCenterY__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetCenterY__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// The Euresys ellipse angle.
        /// </summary>
        public float Angle {
            // Angle has its own native getter, separate from HorizontalRadiusOrientation below;
            // how the two relate is decided by the native side.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetAngle_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetAngle_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Forwards the value without any range check on the .NET side.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetAngle__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetAngle__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Horizontal radius, this radius is aligned with ellipse angle property
        /// </summary>
        public float HorizontalRadius {
            // Each read calls the native getter, so the value always reflects later changes made
            // through other wrappers of the same native object.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetHorizontalRadius_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetHorizontalRadius_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetHorizontalRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Forwards the radius without validation; a value the native side refuses comes back
            // as an exception.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetHorizontalRadius__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetHorizontalRadius__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetHorizontalRadius__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Vertical radius, this radius is perpendicular with horizontal radius
        /// </summary>
        public float VerticalRadius {
            // Reads the second radius from the native object.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetVerticalRadius_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetVerticalRadius_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetVerticalRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Sets the second radius; no relation to HorizontalRadius is enforced on the .NET
            // side.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetVerticalRadius__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetVerticalRadius__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetVerticalRadius__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Represent the orientation of the horizontal radius in md
        /// </summary>
        public float HorizontalRadiusOrientation {
            // Reads the orientation from the native object; the constructors document the range
            // (-PI/2, PI/2] for this argument.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // The value is forwarded as given; any wrapping into range is left to the native side.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetHorizontalRadiusOrientation__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetHorizontalRadiusOrientation__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetHorizontalRadiusOrientation__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Start angle in radian, period is -PI to PI
        /// </summary>
        public float OriginAngle {
            // Start of the arc, read from the native object.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetOriginAngle_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetOriginAngle_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetOriginAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Changing the origin is a single native call; the native object decides how EndAngle
            // follows from it.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetOriginAngle__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetOriginAngle__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetOriginAngle__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// End angle in radian, period is -PI to PI
        /// </summary>
        public float EndAngle {
            // Read-only: there is no setter, and the value is read from the native object on every
            // access.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetEndAngle_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetEndAngle_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
        }
        
        /// <summary>
        /// Amplitude in radian, period is -2 * PI to 2 * PI
        /// </summary>
        public float Amplitude {
            // Reads the arc amplitude, the angle spread from the origin.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetAmplitude_Float32_Const");
                    IntPtr this_native = InternalValue;
                    float retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetAmplitude_Float32_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
            // Forwards the amplitude unchanged; the documented range of [-2*PI, 2*PI] is not
            // checked here.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_SetAmplitude__Float32");
                    IntPtr this_native = InternalValue;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_SetAmplitude__Float32(this_native, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }
        
        /// <summary>
        /// Available editionModes for the current EShape.
        ///
        /// </summary>
        public override EEditionMode AvailableEditionModes {
            // Overrides the EShape property by asking the native ellipse which edition modes it
            // supports.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    IntPtr this_native = InternalValue;
                    EEditionMode retVal_Value;
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_Value;
                }
            }
        }
        
        /// <summary>
        /// Shape description to string type.
        /// </summary>
        public override string Description {
            // Overrides EShape.Description with a string built natively.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipse_GetDescription_String_Const");
                    IntPtr this_native = InternalValue;
                    InternalString retVal_Value;
                    // The native call returns an InternalString whose buffer holds UTF-8 bytes.
                    IntPtr retVal = ExternC.Euresys_Open_eVision_EEllipse_GetDescription_String_Const(this_native, out retVal_Value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipse_GetDescription_String_Const");
                    // Registered with the deleter before the status check, so the native string is
                    // released even when CheckThrowFromIntPtr throws.
                    deleter.AddForDeletion(retVal_Value);
                    EException.CheckThrowFromIntPtr(retVal);
                    // The buffer is decoded as UTF-8 into a managed string before the using block
                    // ends and the native string is released.
                    return StringHandler.PtrToStringUtf8(retVal_Value.Buffer);
                }
            }
        }
    }
}
