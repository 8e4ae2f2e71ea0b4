/*
 * Binds a native path-vector object to a managed wrapper and forwards its element access, flags
 * and drawing calls to the native library through ExternC. Each wrapper holds the native pointer
 * in _internalValue, a weak GCHandle to itself that is registered on the native object as its
 * external object, and a memory policy that decides what the finalizer does. Vectors built with
 * the public constructors, or wrapped with manageObject true, are Managed and destroy the native
 * object when finalized; Owned and Unmanaged wrappers only detach from it. The native side reports
 * life cycle events through the shared static callback, and Managed and Owned wrappers pass
 * reference changes on to ObjectReferenceCounter. The obsolete System.Drawing.Graphics overloads
 * borrow a device context and reuse the raw-handle overloads.
 */
using CsWrapper;
using System;
using System.Diagnostics;
using System.Linq;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Class derived from std::vector&lt;EBW16Path&gt; with additional draw functions. 
    /// </summary>
    public class EBW16PathVector
    : EVector, WrappedClass
    {
        /// <summary>
        /// Shared first step of every constructor in this class. The base constructor is told not
        /// to allocate (the false argument), and when direct is true this constructor takes a fresh
        /// object id and a weak GCHandle to the wrapper itself. A weak handle does not keep its
        /// target alive, so storing it on the native object does not by itself stop the wrapper
        /// from being collected; its IntPtr form is what SetExternalObject stores and what
        /// LifeCycleCallback and GetAsWrappedObjectDirect turn back into this object.
        /// </summary>
        private protected EBW16PathVector(InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false /* allow derived class to perform the object allocation */)
        {
            // With direct false no id or handle is created here, and the IsAllocated tests in the
            // constructors' failure paths and in the finalizer then skip freeing a handle that was
            // never made.
            if(direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before any native object is created, because each
                // constructor passes GCHandle.ToIntPtr(_gcHandle) to SetExternalObject right after
                // the native constructor returns.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBW16PathVector");
            }
        }

        // Private alterative constructors
        #region PrivateConstructorHelperFunctions

        internal static EBW16PathVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Turns a native pointer handed back by the library into a wrapper. A zero pointer
            // yields null rather than an error, so callers of this helper have to allow a null
            // result.
            if(cApiObject == IntPtr.Zero) { return null; }
            AllClasses classTag;
            // The native object is asked for its concrete type tag before anything is wrapped;
            // only the exact EBW16PathVector tag is accepted, so a pointer to any other class ends
            // in the InvalidOperationException below instead of being wrapped under the wrong
            // type.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName(cApiObject, out classTag));
            if(classTag == AllClasses.AllClasses_Euresys_Open_eVision_EBW16PathVector) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBW16PathVector");
            }
        }

        /// <summary>
        /// Wraps a pointer whose type is already known. With manageObject true a new wrapper takes
        /// ownership as Managed, and its finalizer will run the native destructor. With
        /// manageObject false the wrapper already registered on the native object is reused if it
        /// is still alive; otherwise a new one is registered that never owns the native object, as
        /// Owned when a parent is given and Unmanaged when not. For example, manageObject false,
        /// parent null and no live wrapper give a new Unmanaged wrapper whose finalizer only
        /// detaches.
        /// </summary>
        internal static EBW16PathVector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if(manageObject) {
                IntPtr existingObject;
                // The native object must not carry an external object yet; if two Managed wrappers
                // were bound to one pointer, each finalizer would run the native destructor on it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_GetExternalObject(cApiObject, out existingObject));
                CheckHelpers.Check(existingObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var newMethodObject = new EBW16PathVector(InternalConstructor.Dummy, true);
                // Links native object and wrapper first, passing the shared static callback so
                // life cycle events reach LifeCycleCallback; the policy, parent and pointer fields
                // are filled in only after this succeeds.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newMethodObject._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object: its finalizer is the only
                // branch in this class that calls the native destructor.
                newMethodObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newMethodObject.WrappedObjectParent = null;
                newMethodObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBW16PathVector during function call");
                return newMethodObject;
            } else {
                // Check if object already exists
                lock (objectAssignerLock) {
                    IntPtr existingObject;
                    // Inside objectAssignerLock, reading the external object and the later
                    // SetExternalObject in the else branch act as one step, so two threads
                    // wrapping the same pointer at once cannot each register their own wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_GetExternalObject(cApiObject, out existingObject));
                    object existingWrappedObject = null;
                    // A zero external object means no wrapper is registered, either because none
                    // was ever made or because the last one detached itself in its finalizer.
                    if (existingObject != IntPtr.Zero) {
                        var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingObject);
                        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // The Target of a weak handle becomes null once its wrapper has been
                        // collected, even before that wrapper's finalizer has detached it, so such
                        // a stale registration falls through to the else branch and is replaced by
                        // a new wrapper.
                        existingWrappedObject = gcHandle.Target;
                    }
                    if(existingWrappedObject != null) {

                        // Nedd to check return type here
                        CheckHelpers.Check(existingWrappedObject is Euresys.Open_eVision.EBW16PathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW16PathVector");
                        // Reuse keeps one live wrapper per native object; the checks on the cast
                        // wrapper require that it is still bound and points at exactly this native
                        // pointer.
                        var castedObject = (Euresys.Open_eVision.EBW16PathVector)existingWrappedObject;
                        CheckHelpers.Check(castedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(castedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // The reused wrapper keeps the policy it already had, even when this call
                        // passed a different parent; the parent argument is ignored on this path.
                        // Each case only checks that the parent field fits the policy: null for
                        // Managed and Unmanaged, set for Owned.
                        switch(castedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(castedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBW16PathVector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(castedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBW16PathVector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check(castedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBW16PathVector during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return castedObject;
                    } else {
                        // No live wrapper exists, so a new one is made and registered; because
                        // manageObject is false it never owns the native object, and its finalizer
                        // will only detach it.
                        var newMethodObject = new EBW16PathVector(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newMethodObject._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned and stores the parent in
                        // WrappedObjectParent, which keeps the parent reachable for as long as
                        // this wrapper is. The same pointer wrapped with parent null becomes
                        // Unmanaged instead.
                        if (parent != null) {
                            newMethodObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            newMethodObject.WrappedObjectParent = parent;
                            newMethodObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBW16PathVector during function call");
                        } else {
                            newMethodObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            newMethodObject.WrappedObjectParent = null;
                            newMethodObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBW16PathVector during function call");
                        }
                        return newMethodObject;
                    }
                }
            }
        }

        /// <summary>
        /// Function called by the external library when life cycle events are detected for Euresys.Open_eVision.EBW16PathVector objects
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Called from the native side, so every path ends in a return code rather than a
            // thrown exception: 0 when the event was handled or ignored, 1 when an exception was
            // caught and logged.
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the IntPtr form of the weak handle that SetExternalObject stored;
                // FromIntPtr turns it back into the handle, and a null Target would mean the
                // wrapper has already been collected.
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is Euresys.Open_eVision.EBW16PathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW16PathVector");
                var castedTarget = (Euresys.Open_eVision.EBW16PathVector)target;

                // Three event kinds are handled by policy; any other event value is only logged at
                // debug level and still returns 0.
                switch (event_)
                {
                    // A destruction notice from the native side means the native object is going
                    // away while the wrapper may still be referenced, as the messages below say,
                    // so every policy reports it through a failed check; the wrappers expect to
                    // detach or destroy first, from the finalizer.
                    case LifeCycleEvent.Destruction:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBW16PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBW16PathVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes reporting a major version of 4 or lower, an Owned
                                // wrapper only logs an error and returns 0 here, skipping the
                                // failed check that the other runtimes reach below.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW16PathVector, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW16PathVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBW16PathVector, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference changes reach ObjectReferenceCounter only for Managed and Owned
                    // wrappers; an Unmanaged wrapper only logs them, and an Unbound one logs an
                    // error because it no longer has a native object.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBW16PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBW16PathVector");
                                // Paired with the RemoveReference call in the ReferenceRemoved
                                // branch for the same two policies, so the count for a wrapper
                                // stays balanced only when the native side sends both events.
                                ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBW16PathVector");
                                ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBW16PathVector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBW16PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBW16PathVector");
                                // Undoes one earlier AddReference for this wrapper; for example
                                // two ReferenceAdded events followed by one ReferenceRemoved leave
                                // one reference recorded.
                                ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBW16PathVector");
                                ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBW16PathVector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // An event kind outside the three above is not treated as an error.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBW16PathVector");
                        break;
                }
            }
            catch(System.Exception throwedException)
            {
                // Any exception in the handling above is caught here, so nothing is thrown back
                // into the native caller; the event name and the full exception text go to the
                // error log before 1 is returned.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW16PathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + throwedException.ToString());
                return 1;
            }
            return 0;
        }

        #endregion // PrivateConstructorHelperFunctions

        // Declaration of private members
        #region PrivateMembers

        // Keep a reference to the life cycle callback to prevent garbage collection
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        // Global lock needed to prevent concurrent accesses to GetExternalObject and SetExternalObject for some cases such as owned objects below
        static object objectAssignerLock = new object();

        #endregion // PrivateMembers

        // Implementation of public constructors
        #region PublicConstructors

        /// <summary>
        /// Dummy constructor overload used to allocate an uninitialized instance of the class EBW16PathVector with a default deleter.
        /// </summary>
        public EBW16PathVector() 
        : this(InternalConstructor.Dummy, true)
        {
            // Creates the native vector through its no-argument native constructor and binds it to
            // this wrapper as Managed, so the finalizer later destroys it. The body runs inside a
            // DranelorDeleter scope, which the using statement disposes when the block ends,
            // whether or not a call inside throws.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector_");
                IntPtr cPtr_;
                // The native constructor reports failure through returnedError_ and hands back the
                // new object through cPtr_; the two are checked in that order below.
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector_(out cPtr_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnedError_);
                }
                catch (System.Exception e_)
                {
                    // On failure the weak handle is freed and finalization is suppressed, so the
                    // finalizer never runs for a wrapper that has no native object; the exception
                    // is then thrown on to the caller.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e_;
                }
                // A success code with a zero pointer is still rejected, because every later public
                // call passes this pointer to the native side.
                CheckHelpers.Check(cPtr_ != IntPtr.Zero, "Invalid class initialization");
                // Register external object
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(cPtr_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Callback may be done now               
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // All three public constructors bind this way, Managed with no parent, so every
                // vector created with new owns its native object.
                WrappedObjectParent = null;
                // Every public method afterwards passes InternalValue to its native call, so the
                // pointer must be in place before the constructor returns.
                _internalValue = cPtr_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW16PathVector");
            }
        }

        /// <summary>
        /// Dummy constructor overload used to allocate an uninitialized instance of the class EBW16PathVector with a default deleter.
        /// </summary>
        public EBW16PathVector(uint maxNumberOfElements) 
        : this(InternalConstructor.Dummy, true)
        {
            // Same sequence as the parameterless constructor, but maxNumberOfElements is passed to
            // the native constructor unchanged; as an unsigned 32-bit value it cannot carry a
            // negative count.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32");
                IntPtr cPtr_;
                // The only difference from the parameterless path is this native constructor and
                // its extra argument; error and pointer come back the same way.
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32(out cPtr_, maxNumberOfElements);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnedError_);
                }
                catch (System.Exception e_)
                {
                    // Same failure cleanup as in the parameterless constructor: handle freed and
                    // finalization suppressed before the exception is thrown on.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e_;
                }
                // A zero pointer after a success code is rejected here as well.
                CheckHelpers.Check(cPtr_ != IntPtr.Zero, "Invalid class initialization");
                // Register external object
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(cPtr_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Callback may be done now               
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cPtr_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW16PathVector");
            }
        }

        /// <summary>
        /// Dummy constructor overload used to allocate an uninitialized instance of the class EBW16PathVector with a default deleter.
        /// </summary>
        public EBW16PathVector(EBW16PathVector other) 
        : this(InternalConstructor.Dummy, true)
        {
            // Builds a new native vector from the native object of other, through the native
            // constructor that takes a const reference. The new pointer is bound to this wrapper
            // as Managed, whatever policy the wrapper of other has.
            using (new DranelorDeleter())
            {
                // A null other is rejected with ArgumentException before any native call. The
                // static Object.Equals compares against null by reference first, so an equality
                // overload on the type cannot change this test.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherCApiObject;
                if (other == null)
                {
                    otherCApiObject = IntPtr.Zero;
                }
                else
                {
                    // Only the native pointer of other is passed on; the native constructor reads
                    // from that object during the call.
                    otherCApiObject = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef");
                IntPtr cPtr_;
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef(out cPtr_, otherCApiObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnedError_);
                }
                catch (System.Exception e_)
                {
                    // Same cleanup on failure as the other constructors.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e_;
                }
                // After this check the new native object is registered and the wrapper marked
                // Managed exactly as in the other constructors.
                CheckHelpers.Check(cPtr_ != IntPtr.Zero, "Invalid class initialization");
                // Register external object
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(cPtr_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Callback may be done now               
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cPtr_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW16PathVector");
            }
        }

        #endregion // PublicConstructors

        // Implementation of finalizer
        #region Finalizer
        
        ~EBW16PathVector()
        {
            // The finalizer runs its body once per wrapper: _finalized is set at the end even when
            // a failure was logged, so a repeated call returns here at once. Each policy branch
            // copies the pointer to a local and sets the fields to Unbound before any native call,
            // so even if a native call throws the wrapper is left unbound rather than half torn
            // down.
            if(_finalized) { return; }
            try
            {
                // The policy decides how much is done: Unbound only checks that no pointer or
                // parent is left, Managed detaches and destroys the native object, Owned and
                // Unmanaged only detach it.
                var policy = _memoryPolicy;
                switch(policy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBW16PathVector");
                        // An Unbound wrapper, such as one whose constructor failed before binding,
                        // must hold no pointer and no parent.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBW16PathVector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBW16PathVector");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBW16PathVector");
                        // A Managed wrapper must have a pointer and no parent, matching how the
                        // constructors and the manageObject path set it.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBW16PathVector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBW16PathVector");
                        var managedSelf = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching comes before destruction: the external object is set to zero
                        // with a null callback, so no wrapper handle or callback is registered on
                        // the native object when its destructor runs.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(managedSelf, IntPtr.Zero, null));
                        // The native destructor is called only here, for Managed wrappers; Owned
                        // and Unmanaged wrappers never own what they point to.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector(managedSelf));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBW16PathVector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBW16PathVector");
                        // An Owned wrapper must still hold its parent, since that is what set the
                        // policy when it was wrapped.
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBW16PathVector");
                        var ownedSelf = _internalValue;
                        var ownedParent = WrappedObjectParent;
                        // An Owned wrapper does not destroy its native object; it drops its parent
                        // reference and detaches, leaving the native object alive.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(ownedSelf, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBW16PathVector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBW16PathVector");
                        // An Unmanaged wrapper must have a pointer and no parent.
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBW16PathVector");
                        var unmanagedSelf = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Like Owned, an Unmanaged wrapper only detaches, so the native object
                        // outlives this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW16PathVector_SetExternalObject(unmanagedSelf, IntPtr.Zero, null));
                        break;
                    default:
                        // A policy value outside the four known ones is reported as an invalid
                        // state.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after detaching, so the native object no longer
                // holds its IntPtr form when the handle is released; IsAllocated skips wrappers
                // built with direct false.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(System.Exception throwedException)
            {
                // An exception that left a finalizer would end the process, so failures here are
                // only written to the error log.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EBW16PathVector" + " finalizer:\n" + throwedException.ToString());
            }
            _finalized = true;
        }

        #endregion // Finalizer

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method Euresys.Open_eVision.EBW16Path& Euresys.Open_eVision.EBW16PathVector::operator()(const unsigned int index)Ptr
        public EBW16Path this[uint index]
        {
            get
            {
                // Reads the element at index through the native indexer, which takes an unsigned
                // index. No range check is made on this side; the index is passed unchanged and
                // any error the native call reports comes back through returnedError_.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_NewUnsignedInteger32");
                    // Declare return variable for callee allocated return value, initialized to empty
                    EBW16Path returnedObject_;
                    var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_NewUnsignedInteger32(InternalValue, out returnedObject_, index);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_NewUnsignedInteger32");
                    // The element is returned only after the error check, so a failed native read
                    // never hands back the out value.
                    EException.CheckThrowFromIntPtr(returnedError_);
                    return returnedObject_;
                }
            }
            // Writes value at index through the native setter; the index and the value are passed
            // as given, and any rejection comes back through returnedError_.
            set {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16Path");
                    // Call to external library function
                    var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16Path(InternalValue, index, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16Path");
                    EException.CheckThrowFromIntPtr(returnedError_);
                }
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::AddElement(const Euresys.Open_eVision.EBW16Path element)Ptr
        public void AddElement(EBW16Path element)
        {
            // Appends element through the native call. Nothing is counted or stored on the managed
            // side, so the native object is the only record of what the vector holds.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path(InternalValue, element);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method Euresys.Open_eVision.EBW16Path& Euresys.Open_eVision.EBW16PathVector::GetElement(const int index) constPtr
        public EBW16Path GetElement(int index)
        {
            // Same read as the indexer, but through a separate native entry point that takes a
            // signed int index, so a negative value is passed on rather than rejected here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_NewInteger32_Const");
                // Declare return variable for callee allocated return value, initialized to empty
                EBW16Path returnedObject_;
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_NewInteger32_Const(InternalValue, out returnedObject_, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
                return returnedObject_;
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::SetElement(int index, const Euresys.Open_eVision.EBW16Path value)Ptr
        public void SetElement(int index, EBW16Path value)
        {
            // Counterpart of GetElement with a signed index; like the indexer setter it makes no
            // range check on this side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16Path");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16Path(InternalValue, index, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16Path");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, float zoomX, float zoomY, float originX, float originY)Ptr
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Each Draw overload maps to its own native entry point. The overloads with fewer
            // arguments do not fill in the missing zoom or origin values here, so whatever those
            // values are when left out is decided on the native side.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                // A null adapter is passed on as a zero pointer instead of being rejected, so the
                // native call decides how a missing drawing context is reported.
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObject, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, float zoomX, float zoomY, float originX)Ptr
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
        {
            // Form with three numbers: zoomX, zoomY and originX are sent, and no originY is
            // passed.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObject, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, float zoomX, float zoomY)Ptr
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            // Zoom-only form: both zoom factors are sent and neither origin value is passed.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextCApiObject, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, float zoomX)Ptr
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            // Single-zoom form: only zoomX is sent, so zoomY and both origins are not passed.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextCApiObject, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext)Ptr
        public void Draw(EDrawAdapter graphicContext)
        {
            // Adapter-only form: no zoom or origin value is sent with the call.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextCApiObject);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY)Ptr
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY)
        {
            // Same as the adapter overloads above, with drawOption sent to the native call between
            // the adapter pointer and the zoom and origin values; the enum value goes over
            // unchanged.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObject, drawOption, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX)Ptr
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX)
        {
            // drawOption form with three numbers: zoomX, zoomY and originX, with no originY
            // passed.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObject, drawOption, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY)Ptr
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY)
        {
            // drawOption form with both zoom factors and no origin values.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const(InternalValue, graphicContextCApiObject, drawOption, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX)Ptr
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX)
        {
            // drawOption form with only zoomX.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const(InternalValue, graphicContextCApiObject, drawOption, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption)Ptr
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption)
        {
            // drawOption form with no zoom or origin; only the adapter pointer and drawOption are
            // sent.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const(InternalValue, graphicContextCApiObject, drawOption);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, float zoomX, float zoomY, float originX, float originY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Obsolete form that takes a raw drawing-context handle in place of an EDrawAdapter.
            // The nint goes to the native call unchanged with no zero check, and the
            // System.Drawing.Graphics overloads further down reach this path through GetHdc.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, float zoomX, float zoomY, float originX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, float zoomX, float zoomY, float originX)
        {
            // Raw-handle form with zoomX, zoomY and originX and no originY.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, float zoomX, float zoomY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, float zoomX, float zoomY)
        {
            // Raw-handle form with both zoom factors and no origin values.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, float zoomX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, float zoomX)
        {
            // Raw-handle form with only zoomX.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext)
        {
            // Raw-handle form with no zoom or origin; only the handle is sent.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // The colour overloads pass color by reference, as the native const-reference
            // parameter needs. The reference points at this method's own color parameter, so the
            // native call reads the value the caller passed.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colour form with zoomX, zoomY and originX and no originY.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colour form with both zoom factors and no origin values.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX)
        {
            // Colour form with only zoomX.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(nint graphicContext, Euresys.Open_eVision.ERGBColor color) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color)
        {
            // Colour form with no zoom or origin; only the handle and the colour reference are
            // sent.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX, float originY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Same raw-handle path as the obsolete Draw overloads but through the separate
            // DrawWithCurrentPen native entry point; no colour is passed with the call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float originX)
        {
            // DrawWithCurrentPen form with zoomX, zoomY and originX and no originY.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY)
        {
            // DrawWithCurrentPen form with both zoom factors and no origin values.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawWithCurrentPen(nint graphicContext, float zoomX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX)
        {
            // DrawWithCurrentPen form with only zoomX.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawWithCurrentPen(nint graphicContext) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext)
        {
            // DrawWithCurrentPen form with only the handle.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods
        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawClosedContour(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY, float originX, float originY)Ptr
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX, float originY)
        {
            // Adapter-based drawing with an EContourMode sent between the adapter pointer and the
            // zoom and origin values; the null-adapter rule and the one-entry-point-per-arity rule
            // are the same as for Draw.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                // As in Draw, a null adapter becomes a zero pointer and is not rejected here.
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObject, contourMode, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawClosedContour(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY, float originX)Ptr
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX)
        {
            // Contour form with zoomX, zoomY and originX and no originY.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const(InternalValue, graphicContextCApiObject, contourMode, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawClosedContour(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY)Ptr
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY)
        {
            // Contour form with both zoom factors and no origin values.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const(InternalValue, graphicContextCApiObject, contourMode, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawClosedContour(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX)Ptr
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX)
        {
            // Contour form with only zoomX.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const(InternalValue, graphicContextCApiObject, contourMode, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::DrawClosedContour(Euresys.Open_eVision.EDrawAdapterPtr graphicContext, Euresys.Open_eVision.EContourMode contourMode)Ptr
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode)
        {
            // Contour form with only the adapter and contourMode.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCApiObject;
                if (graphicContext == null)
                {
                    graphicContextCApiObject = IntPtr.Zero;
                }
                else
                {
                    graphicContextCApiObject = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
                // Call to external library function
                var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const(InternalValue, graphicContextCApiObject, contourMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
                EException.CheckThrowFromIntPtr(returnedError_);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods
        // Implementation of property System.IntPtr Euresys.Open_eVision.EBW16PathVector.RawDataPtr
        public IntPtr RawDataPtr
        {
            get
            {
                // Returns the native data pointer exactly as received; the wrapper makes no copy
                // and keeps no record of it, so nothing here keeps the memory it points to alive.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const");
                    //Declare return variable for callee allocated return value
                    // Such return variables are always pointers
                    IntPtr returnedPointer_;

                    // Call to external library method
                    var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out returnedPointer_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(returnedError_);
                    // The pointer is returned only after the error check, so a failed native call
                    // never hands back the out value.
                    return returnedPointer_;
                }
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods
        // Implementation of property System.Boolean Euresys.Open_eVision.EBW16PathVector.Closed
        public bool Closed
        {
            get
            {
                // Reads the flag from the native object on every access; no value is cached in the
                // wrapper.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_GetClosed_Boolean_Const");
                    //Declare return variable for callee allocated return value
                    bool returnedData_;
                    // Call to external library method
                    var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_GetClosed_Boolean_Const(InternalValue, out returnedData_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_GetClosed_Boolean_Const");
                    EException.CheckThrowFromIntPtr(returnedError_);
                    return returnedData_;
                }
            }
            set {
                // Sets the flag on the native object only; nothing is stored on the managed side,
                // so the getter always asks the native object again.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16PathVector_SetClosed__Boolean");
                    // Call to external library function
                    var returnedError_ = ExternC.Euresys_Open_eVision_EBW16PathVector_SetClosed__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16PathVector_SetClosed__Boolean");
                    EException.CheckThrowFromIntPtr(returnedError_);
                }
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Borrows a device context from graphicContext with GetHdc and forwards it to the
            // matching obsolete raw-handle overload; ReleaseHdc in finally hands it back even when
            // the native draw throws. While the handle is held, graphicContext is not used for
            // other drawing.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                // Overload resolution picks the nint form with the same zoom and origin arguments,
                // whose native entry point receives the device context as a raw handle.
                Draw(drawingContext, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
        {
            // Same borrow-and-release around the raw-handle overload with zoomX, zoomY and
            // originX.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            // Same borrow-and-release around the raw-handle overload with both zoom factors.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, float zoomX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            // Same borrow-and-release around the raw-handle overload with only zoomX.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            // Same borrow-and-release around the raw-handle overload that takes only the handle.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // Colour variant of the borrow-and-release pattern; color is handed on to the
            // raw-handle overload, which passes it to the native side by reference.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, color, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods

        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colour variant with zoomX, zoomY and originX.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, color, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colour variant with both zoom factors.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float zoomX) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            // Colour variant with only zoomX.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
        // Implementation of public methods
        #region PublicMethods

        // Implementation of method void Euresys.Open_eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color) [deprecated]Ptr
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            // Colour variant with only the colour; ReleaseHdc in finally returns the device
            // context on every path.
            IntPtr drawingContext = IntPtr.Zero;
            try
            {
                drawingContext = graphicContext.GetHdc();
                Draw(drawingContext, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(drawingContext);
            }
        }

        #endregion // PublicMethods
    }
}
