/*
 * Wraps a native vector of EC24 elements so .NET code can build, fill, read and draw it. Each
 * wrapper holds the native pointer in _internalValue, a weak GCHandle to itself that it hands to
 * the native object as its external object, and a _memoryPolicy that decides whether its finalizer
 * destroys the native object or only detaches from it. The public constructors create a new native
 * object and mark the wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect turn a
 * pointer returned by other native calls into a wrapper, reusing the wrapper already attached to
 * that pointer while it is still alive. The native side reports reference changes and destruction
 * through LifeCycleCallback, and the remaining members forward to one native entry point each and
 * raise any returned error through EException.CheckThrowFromIntPtr.
 */
using System;
using System.Drawing;
using Euresys.Open_eVision;
using CsWrapper;
namespace Euresys.Open_eVision
{
    /// <summary>
    /// Extends EVector and implements CsWrapper.WrappedClass; the fields _objectId, _gcHandle,
    /// _memoryPolicy, _internalValue, WrappedObjectParent and _finalized used throughout are
    /// inherited, not declared here. The policies behave as follows in this class: Managed wrappers
    /// have no parent and destroy the native object when finalized; Owned wrappers keep their
    /// parent in WrappedObjectParent and only detach; Unmanaged wrappers have no parent and only
    /// detach; Unbound wrappers hold no native pointer at all.
    /// </summary>
    public class EC24Vector : EVector, CsWrapper.WrappedClass
    {
        /// <summary>
        /// This is an internal constructor which is used by the framework to instantiate strong-typed wrapper objects of type EC24Vector.
        /// </summary>
        /// <param name="notUsed">An unused value.</param>
        /// <param name="direct">A flag that indicates to use a direct call to the unmanaged framework or to use an indirect call in which the framework object is created by another wrapper object.</param>
        private protected EC24Vector(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // The public constructors and both wrap methods reach this constructor with direct
            // left at its default of true, so every wrapper built in this class gets an id and a
            // handle here; a wrapper built with direct false would have neither.
            if(direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so the pointer later passed to native code through
                // GCHandle.ToIntPtr does not keep this wrapper alive; once the wrapper is
                // collected, the handle's Target reads null, a case GetAsWrappedObjectDirect
                // handles by building a fresh wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EC24Vector");
            }
        }
        
        internal static EC24Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than to an exception, so callers
            // of this method must accept a null result.
            if(cApiObject == IntPtr.Zero) {
                return null;
            }
            
            AllClasses cApiConcreteObjectType;
            // The native object reports its concrete class, and only an exact EC24Vector match is
            // wrapped; a pointer to any other concrete class ends in InvalidOperationException
            // instead of being wrapped in the wrong .NET type.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_GetConcreteTypeName.Invoke(cApiObject, out cApiConcreteObjectType));
            if(cApiConcreteObjectType == AllClasses.AllClasses_Euresys_Open_eVision_EC24Vector) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EC24Vector");
            }
        }
        
        internal static EC24Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true means the caller hands over ownership of a native object no
            // wrapper is attached to yet; the check below enforces that, and the new wrapper
            // becomes Managed so its finalizer destroys the native object. This path runs without
            // objectAssignerLock.
            if(manageObject)
            {
                IntPtr cApiAttachedExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_GetExternalObject.Invoke(cApiObject, out cApiAttachedExternalObject));
                CsWrapper.CheckHelpers.Check(cApiAttachedExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                
                
                // The private constructor runs with direct true, so the new wrapper already has
                // its weak handle before it is attached to the native object.
                var newWrapped = new EC24Vector(InternalConstructor.Dummy);
                // Attaching the handle together with the shared static callback is what lets later
                // native reference and destruction events for this pointer reach LifeCycleCallback
                // and resolve back to this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrapped._gcHandle), savedLifeCycleCallback));
                
                newWrapped._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper keeps no parent; the finalizer and the reuse branch below
                // check that rule.
                newWrapped.WrappedObjectParent = null;
                newWrapped._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EC24Vector during function call");
                return newWrapped;
            }
            else
            {
                // The lock spans the read of the attached object through the attachment of a new
                // one, so two threads wrapping the same pointer cannot both find no wrapper and
                // attach two different ones.
                lock(objectAssignerLock)
                {
                    IntPtr cApiAttachedExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_GetExternalObject.Invoke(cApiObject, out cApiAttachedExternalObject));
                    
                    object attachedExternalObject = null;
                    // A non-zero attached value is the IntPtr form of a GCHandle set by
                    // SetExternalObject; because that handle is weak, its Target is null once the
                    // earlier wrapper has been collected, and that case falls through to creating
                    // a new wrapper.
                    if(cApiAttachedExternalObject != System.IntPtr.Zero)
                    {
                        var attachedExternalObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiAttachedExternalObject);
                        CsWrapper.CheckHelpers.Check(attachedExternalObjectHandle != null, "Invalid state, GCHandle can't return null");
                        attachedExternalObject = attachedExternalObjectHandle.Target;
                    }
                    
                    // Returning the live wrapper keeps one wrapper per native object, so reference
                    // counting and finalization act on a single instance; its policy is only
                    // checked, never changed, even when the parent argument differs from the one
                    // it was first wrapped with.
                    if(attachedExternalObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(attachedExternalObject is EC24Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EC24Vector");
                        
                        var externalWrappedObject = (EC24Vector)attachedExternalObject;
                        // An Unbound wrapper has already given up its native pointer in the
                        // finalizer, so finding one still attached, or attached to a different
                        // pointer, is reported as an invalid state.
                        CsWrapper.CheckHelpers.Check(externalWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(externalWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        
                        // Each policy is only checked against its parent rule, Owned needing a
                        // parent while Managed and Unmanaged need none, and then logged before the
                        // same wrapper is returned.
                        switch(externalWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(externalWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EC24Vector during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(externalWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EC24Vector during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(externalWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EC24Vector during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return externalWrappedObject;
                    }
                    
                    // No live wrapper exists, so a new one is attached; SetExternalObject is
                    // called here even when the stored value is a stale handle left by a collected
                    // wrapper.
                    var newWrapped = new EC24Vector(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrapped._gcHandle), savedLifeCycleCallback));
                    
                    // A parent makes the wrapper Owned and is stored in WrappedObjectParent, which
                    // keeps the parent reachable for as long as this wrapper is; without a parent
                    // the wrapper is Unmanaged. Neither kind destroys the native object when
                    // finalized.
                    if(parent != null)
                    {
                        newWrapped._memoryPolicy = MemoryPolicy.Owned;
                        newWrapped.WrappedObjectParent = parent;
                        newWrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EC24Vector during function call");
                    }
                    else
                    {
                        newWrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                        newWrapped.WrappedObjectParent = null;
                        newWrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EC24Vector during function call");
                    }
                    return newWrapped;
                }
            }
        }
        
        /// <summary>
        /// Native code calls this with self set to the IntPtr of the wrapper's GCHandle, as
        /// registered through SetExternalObject, and an event kind. It returns 0 when the event was
        /// handled and 1 when any step threw, so no exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                
                // GCHandle.FromIntPtr needs a still-allocated handle, which is why the finalizer
                // detaches the native object before it frees _gcHandle.
                var selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var selfObj = selfHandle.Target;
                // With a weak handle, Target is null once the wrapper has been collected; an event
                // arriving for such a wrapper is treated as an invalid state here.
                CsWrapper.CheckHelpers.Check(selfObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(selfObj is EC24Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EC24Vector");
                
                var selfWrappedObj = (EC24Vector)selfObj;
                
                switch(event_)
                {
                    // Native destruction while a wrapper is still attached is treated as
                    // unexpected for every policy, since the wrapper could still be used to reach
                    // the destroyed object afterwards.
                    case LifeCycleEvent.Destruction:
                        switch(selfWrappedObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EC24Vector");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the outcome depends on the runtime's major
                                // version: 4 or lower only logs an error and returns 0 at once,
                                // while later runtimes fail the check as the other policies do.
                                if(System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EC24Vector, references to object may still exist");
                                    return 0;
                                } else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EC24Vector, references to object may still exist");
                                    break;
                                }
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EC24Vector, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EC24Vector, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference additions are mirrored into ObjectReferenceCounter only for
                    // Managed and Owned wrappers; Unmanaged ones are only logged at debug level
                    // and Unbound ones logged as errors.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(selfWrappedObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EC24Vector");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EC24Vector");
                                // Each AddReference here is paired with a RemoveReference in the
                                // ReferenceRemoved branch below for the same two policies.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfWrappedObj);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EC24Vector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfWrappedObj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EC24Vector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded branch policy for policy; a wrapper whose policy
                    // changes between the two events, for example to Unbound in the finalizer,
                    // gets no RemoveReference for a reference added earlier.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(selfWrappedObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EC24Vector");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EC24Vector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfWrappedObj);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EC24Vector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfWrappedObj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EC24Vector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged at debug level and still lead to a return
                    // value of 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EC24Vector");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the checks or the counter is logged with the event kind, and
                // 1 is returned to the native caller in its place.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EC24Vector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        
        /// <summary>Creates a new instance of type <see cref="Euresys.Open_eVision.EC24Vector" />.</summary>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public EC24Vector() : this(InternalConstructor.Dummy)
        {
            // Builds a new native vector with no arguments and makes this wrapper its Managed
            // owner; the handle used below was allocated by the private constructor this one
            // chains to.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_CTor_EC24Vector_");
                IntPtr wrappedValue;
                // The native constructor writes the new object into wrappedValue and returns an
                // error pointer, which is checked before wrappedValue is used.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_CTor_EC24Vector_.Invoke(out wrappedValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_CTor_EC24Vector_");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch(Exception ex_)
                {
                    // On a failed native call the handle is freed and finalization suppressed, so
                    // the finalizer never runs on a wrapper that has no native object; the
                    // exception is then rethrown to the caller.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                // A call that reports success must also yield a non-zero object pointer.
                CsWrapper.CheckHelpers.Check(wrappedValue != System.IntPtr.Zero, "Invalid class initialization");
                
                
                // Attaching the handle and callback lets GetAsWrappedObjectDirect later return
                // this same wrapper when the pointer comes back from another native call.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(wrappedValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                
                // Managed with no parent, so the finalizer destroys this native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = wrappedValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EC24Vector");
            }
        }
        
        /// <summary>Creates a new instance of type <see cref="Euresys.Open_eVision.EC24Vector" />.</summary>
        /// <param name="maxNumberOfElements"></param>
        /// <remarks>Automatically added in version 25.3.</remarks>
        public EC24Vector(uint maxNumberOfElements) : this(InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32");
                IntPtr wrappedValue;
                // maxNumberOfElements is passed to the native constructor unchanged; no range
                // check of its own is made here. Failure and success follow the same steps as the
                // parameterless constructor.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32.Invoke(out wrappedValue, maxNumberOfElements);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch(Exception ex_)
                {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CsWrapper.CheckHelpers.Check(wrappedValue != System.IntPtr.Zero, "Invalid class initialization");
                
                
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(wrappedValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = wrappedValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EC24Vector");
            }
        }
        
        /// <summary>Creates a new instance of type <see cref="Euresys.Open_eVision.EC24Vector" />.</summary>
        /// <param name="other">The value to be used to create the new instance. It can be null but not empty.</param>
        /// <remarks>Automatically added in version 25.3.</remarks>
        public EC24Vector(Euresys.Open_eVision.EC24Vector other) : this(InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Object.Equals(other, null) compares references without calling any overloaded
                // equality, so a null other is rejected with ArgumentException before any native
                // call is made.
                if(Object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef");
                IntPtr wrappedValue;
                // The native constructor receives the other wrapper's InternalValue and yields a
                // separate native object, which this new wrapper then owns as Managed with its own
                // handle.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef.Invoke(out wrappedValue, other==null?IntPtr.Zero:other.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch(Exception ex_)
                {
                    // As in the other constructors, a failed native call frees the handle and
                    // suppresses finalization before rethrowing.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex_;
                }
                CsWrapper.CheckHelpers.Check(wrappedValue != System.IntPtr.Zero, "Invalid class initialization");
                
                
                // The new object is attached to this wrapper's own handle, not to the handle of
                // other.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(wrappedValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = wrappedValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EC24Vector");
            }
        }
        
        
        ~EC24Vector()
        {
            // _finalized is set at the end even when a step threw, so the teardown below runs at
            // most once per wrapper.
            if(_finalized){
                return;
            }
            
            try
            {
                // The policy is read once into a local because each branch below resets
                // _memoryPolicy to Unbound before its native calls.
                var memoryPolicy = _memoryPolicy;
                switch(memoryPolicy)
            {
                // An Unbound wrapper holds nothing native, so it only checks that the pointer and
                // parent are already clear.
                case MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EC24Vector");
                    break;
                case MemoryPolicy.Managed:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EC24Vector");
                    
                    // The pointer is saved and every wrapper field reset before any native call,
                    // so if a call throws, the wrapper is already Unbound and the exception is
                    // only logged.
                    IntPtr cApiInstanceReference = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The handle and callback are cleared before the native destructor runs;
                    // LifeCycleCallback treats Destruction on a still-attached wrapper as an
                    // invalid state.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(cApiInstanceReference, IntPtr.Zero, null));
                    // Only this Managed branch destroys the native object; the Owned and Unmanaged
                    // branches below only detach from it.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector.Invoke(cApiInstanceReference));
                    break;
                }
                case MemoryPolicy.Owned:
                {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EC24Vector");
                    
                    // An Owned wrapper drops its parent and detaches, leaving the native object
                    // itself in place.
                    IntPtr cApiInstanceReference = _internalValue;
                    
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(cApiInstanceReference, IntPtr.Zero, null));
                    break;
                }
                case MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EC24Vector");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EC24Vector");
                    // An Unmanaged wrapper also only detaches; a later GetAsWrappedObjectDirect
                    // for the same pointer then finds no attached wrapper and builds a new one.
                    IntPtr cApiInstance = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetExternalObject.Invoke(cApiInstance, IntPtr.Zero, null));
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
                // The handle is freed only after the branch's detach calls have succeeded; if one
                // throws, the catch below logs it and the handle stays allocated.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // Errors are logged instead of escaping, since an unhandled exception thrown from
                // a finalizer terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EC24Vector finalizer:\n" + ex.ToString());
            }
            
            _finalized = true;
        }
        
        /// <summary>
        /// Gets the <see cref="Euresys.Open_eVision.EC24" /> instance
        /// at index specified by <paramref name="index" />.
        /// </summary>
        /// <param name="index">Index of the item in the list.</param>
        /// <remarks>Automatically added in version 24.6. Extended in version 25.3.</remarks>
        public EC24 this[uint index]
        {
            // The native getter fills retAdapted and returns an error pointer that is checked
            // before the value is returned; the index is unsigned here, unlike the int taken by
            // GetElement, and no bounds check is made in this wrapper.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_NewUnsignedInteger32");
                    EC24 retAdapted;
                    IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_NewUnsignedInteger32.Invoke(InternalValue, out retAdapted, index);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return retAdapted;
                }
            }
            // value and index go straight to the native setter, and any failure it reports is
            // raised after the call.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24");
                    IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24.Invoke(InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
            }
        }

        /// <summary> Adds an element at the end of the vector, and increases the vector's size by 1. </summary>
        /// <remarks>Automatically added in version 25.3.</remarks>
        public void AddElement(EC24 element)
        {
            // The element goes to the native append call unchanged; any failure that call reports
            // is raised by CheckThrowFromIntPtr afterwards, with no check of its own made here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24");
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24.Invoke(InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }
        /// <summary> Get the element at the specified index. </summary>
        /// <param name="index">If is not present within the specific boundary ([0, size[).</param>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public EC24 GetElement(int index)
        {
            // Takes a signed index, so a negative value reaches the native call unchanged rather
            // than being rejected here; a failed call throws before retAdapted is returned.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_NewInteger32_Const");
                EC24 retAdapted;
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_NewInteger32_Const.Invoke(InternalValue, out retAdapted, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return retAdapted;
            }
        }
        /// <summary> Set the element at the specified index. Use SetElement(0, value), if is empty. </summary>
        /// <param name="index">If is not present within the specific boundary ([0, size[).</param>
        /// <param name="value">The new element's value.</param>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public void SetElement(int index, EC24 value)
        {
            // The signed index and the value are forwarded as given, with no range check here;
            // failures come back as an exception after the call.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_SetElement__NewInteger32_Euresys_Open_eVision_EC24");
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetElement__NewInteger32_Euresys_Open_eVision_EC24.Invoke(InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_SetElement__NewInteger32_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Sets a fixed vertical range for the drawing.
        /// </summary>
        /// <param name="n32YMin"></param>
        /// <param name="un32YMax"></param>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public void SetYRange(int n32YMin, uint un32YMax)
        {
            // The minimum is signed and the maximum unsigned, matching the native signature; no
            // ordering between the two is checked here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32.Invoke(InternalValue, n32YMin, un32YMax);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Sets a fixed vertical range for the drawing.
        /// </summary>
        /// <param name="n32YMin"></param>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public void SetYRange(int n32YMin)
        {
            // Forwards only the minimum, through a native entry point separate from the two-value
            // overload.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32");
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32.Invoke(InternalValue, n32YMin);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Sets whatever the vertical range is automatic or fixed (default).
        /// </summary>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public void SetYRange()
        {
            // Takes no values and calls its own native entry point, separate from the two
            // overloads above.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_SetYRange_");
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_SetYRange_.Invoke(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_SetYRange_");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified size.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <remarks>Automatically added in version 25.0.</remarks>
        public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float width, float height)
        {
            // A null graphicContext is forwarded as IntPtr.Zero rather than rejected, so how a
            // missing context is handled is up to the native call.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified coordinates, with the specified size.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="originX"></param>
        /// <param name="originY"></param>
        /// <remarks>Automatically added in version 25.0.</remarks>
        public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Same as the three-argument form, with originX and originY forwarded unchanged
                // after the size.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified coordinates, with the specified size, and with the specified colors.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="originX"></param>
        /// <param name="originY"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        /// <param name="color2"></param>
        /// <remarks>Automatically added in version 25.0.</remarks>
        public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float width, float height, float originX, float originY, Euresys.Open_eVision.ERGBColor color0, Euresys.Open_eVision.ERGBColor color1, Euresys.Open_eVision.ERGBColor color2)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // The three colors are passed by ref, as the native const-reference parameters
                // expect, in the order color0, color1, color2.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, width, height, originX, originY, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified size, and with the specified colors.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        /// <param name="color2"></param>
        /// <remarks>Automatically added in version 25.0.</remarks>
        public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float width, float height, Euresys.Open_eVision.ERGBColor color0, Euresys.Open_eVision.ERGBColor color1, Euresys.Open_eVision.ERGBColor color2)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // Sizes and colors with no origin; the colors are passed by ref as in the overload
                // above.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, width, height, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified size.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const");
                // graphicContext is a raw drawing context handle forwarded unchanged; the
                // System.Drawing.Graphics overloads below obtain one with GetHdc and call this
                // overload.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified coordinates, with the specified size.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="originX"></param>
        /// <param name="originY"></param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Raw-handle form with origin; called by the matching Graphics overload.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified coordinates, with the specified size, and with the specified colors.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="originX"></param>
        /// <param name="originY"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        /// <param name="color2"></param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY, Euresys.Open_eVision.ERGBColor color0, Euresys.Open_eVision.ERGBColor color1, Euresys.Open_eVision.ERGBColor color2)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // Raw-handle form with origin and colors; called by the matching Graphics
                // overload.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, width, height, originX, originY, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws the vector at the specified size, and with the specified colors.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        /// <param name="color2"></param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float width, float height, Euresys.Open_eVision.ERGBColor color0, Euresys.Open_eVision.ERGBColor color1, Euresys.Open_eVision.ERGBColor color2)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // Raw-handle form with sizes and colors; called by the matching Graphics overload.
                IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, width, height, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>Gets the address of the raw buffer storing the values of the vector.</summary>
        /// <value>The address of the raw buffer storing the values of the vector.</value>
        /// <remarks>Automatically added in version 24.6.</remarks>
        public IntPtr RawDataPtr
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const");
                    IntPtr retAdapted;
                    // Only the address is returned; nothing here gives the buffer's length or
                    // keeps this wrapper reachable while the address is in use, and a Managed
                    // wrapper's finalizer destroys the native object, so callers should keep the
                    // wrapper referenced for that time.
                    IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const.Invoke(InternalValue, out retAdapted);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    return retAdapted;
                }
            }
        }

        /// <summary>
        /// Draws the vector at the specified size.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
        {
            IntPtr gdiContext = IntPtr.Zero;
            try
            {
                // GetHdc ties the Graphics object to a device context, and it cannot be used for
                // other drawing until ReleaseHdc, so the release sits in finally and runs even
                // when the native draw throws.
                gdiContext = graphicContext.GetHdc();
                // Hands the device context to the IntPtr overload with the same sizes.
                Draw(gdiContext, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(gdiContext);
            }
        }

        /// <summary>
        /// Draws the vector at the specified coordinates, with the specified size.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="originX"></param>
        /// <param name="originY"></param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
        {
            IntPtr gdiContext = IntPtr.Zero;
            try
            {
                gdiContext = graphicContext.GetHdc();
                // Same pattern as above, passing the origin on to the IntPtr overload.
                Draw(gdiContext, width, height, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(gdiContext);
            }
        }

        /// <summary>
        /// Draws the vector at the specified coordinates, with the specified size, and with the specified colors.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="originX"></param>
        /// <param name="originY"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        /// <param name="color2"></param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY, Euresys.Open_eVision.ERGBColor color0, Euresys.Open_eVision.ERGBColor color1, Euresys.Open_eVision.ERGBColor color2)
        {
            IntPtr gdiContext = IntPtr.Zero;
            try
            {
                gdiContext = graphicContext.GetHdc();
                // Same pattern, passing origin and colors on to the IntPtr overload.
                Draw(gdiContext, width, height, originX, originY, color0, color1, color2);
            }
            finally
            {
                graphicContext.ReleaseHdc(gdiContext);
            }
        }

        /// <summary>
        /// Draws the vector at the specified size, and with the specified colors.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context where the vector will be drawn.</param>
        /// <param name="width">In pixels.</param>
        /// <param name="height">In pixels.</param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        /// <param name="color2"></param>
        /// <remarks>Automatically added in version 23.12. Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, Euresys.Open_eVision.ERGBColor color0, Euresys.Open_eVision.ERGBColor color1, Euresys.Open_eVision.ERGBColor color2)
        {
            IntPtr gdiContext = IntPtr.Zero;
            try
            {
                gdiContext = graphicContext.GetHdc();
                // Same pattern, passing sizes and colors without an origin.
                Draw(gdiContext, width, height, color0, color1, color2);
            }
            finally
            {
                graphicContext.ReleaseHdc(gdiContext);
            }
        }
        /// <summary>
        /// Held in a static field so the delegate passed to native code in every SetExternalObject
        /// call stays reachable; a collected delegate would leave native code calling into freed
        /// memory.
        /// </summary>
        private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// One lock shared by all EC24Vector wrappers, so lookups and attachments in the
        /// non-managed wrap path are serialized across the whole class rather than per native
        /// object.
        /// </summary>
        private static object objectAssignerLock = new object();
    };
    };
