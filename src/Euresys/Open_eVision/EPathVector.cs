using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
   
    /// <summary>
    /// An ordered container of EPath objects.<br/> 
    /// To allocate and initialize an EPathVector instance, use the <see cref="Euresys.Open_eVision.EPathVector">EPathVector</see> constructor.
    /// 
    ///</summary>
    public class EPathVector : EVector, WrappedClass
    {
        /// <summary>
        /// Passes direct:false to the base so that only this most-derived class allocates the
        /// object id and the GCHandle. Derived classes pass direct:false here as well, to allocate
        /// their own. The handle is weak, so native code can find the wrapper without keeping it
        /// alive.
        /// </summary>
        private protected EPathVector(InternalConstructor notUsed, bool direct = true): base(notUsed, direct:false )
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc (this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPathVector");
            }
        }


        /// <summary>
        /// Wraps a native pointer after checking that the native object's concrete type is exactly
        /// EPathVector. A zero pointer gives null. Any other concrete type throws
        /// InvalidOperationException rather than returning a wrapper of the wrong class.
        /// </summary>
        internal static EPathVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses classOfObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_GetConcreteTypeName(cApiObject, out classOfObject));
            if (classOfObject == AllClasses.AllClasses_Euresys_Open_eVision_EPathVector)
            {
                return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPathVector");
        }

        /// <summary>
        /// Skips the type check, so callers must already know the pointer is an EPathVector. When
        /// manageObject is true, the wrapper takes ownership and later destroys the native object.
        /// When it is false, an existing wrapper is reused or a non-owning one is created.
        /// </summary>
        internal static EPathVector GetAsWrappedObjectDirect (IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_GetExternalObject (cApiObject, out externalObject));
                // A pointer handed over for management must not already have a wrapper attached;
                // two managing wrappers would both destroy it.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EPathVector wrappedObject = new EPathVector(InternalConstructor.Dummy);
                // The GCHandle is weak, so storing it natively does not keep the wrapper alive. It
                // is bound before the policy and pointer are set, matching the order used in the
                // public constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject (cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPathVector during function call");
                return wrappedObject;
            }
            else
            {
                // The existing-wrapper lookup and the attachment of a new wrapper happen under the
                // lock, so a concurrent caller sees either the complete binding or none.
                lock (objectAssignerLock)
                {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_GetExternalObject (cApiObject, out externalObject));
                object gcHandleTarget = null;
                // A zero external object means no wrapper was ever attached. A non-zero one whose
                // weak target is null means the wrapper was already collected. Both cases fall
                // through to creating a new wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    gcHandleTarget = gcHandle.Target;
                }
                if (gcHandleTarget != null)
                {
                    CheckHelpers.Check(gcHandleTarget is EPathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPathVector");
                    EPathVector existingObject = (EPathVector)gcHandleTarget;
                    // A reused wrapper must still point at this same native object and must not
                    // have been unbound by its finalizer.
                    CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Only Owned wrappers carry a parent, so the parent checks here mirror the way
                    // each policy is assigned below.
                    switch(existingObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPathVector during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPathVector during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPathVector during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingObject;
                }
                else
                {
                    EPathVector wrappedObject = new EPathVector(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject (cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper is Owned and keeps a reference to the parent.
                    // Without one, it is Unmanaged. Neither policy destroys the native object in
                    // the finalizer.
                    if (parent != null)
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPathVector during function call");
                    }
                    else
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPathVector during function call");
                    }
                    return wrappedObject;
                }
                }// End of lock scope
            }
        }

        /// <summary>
        /// Called by native code when the native object is destroyed or gains or loses a reference.
        /// Self is the GCHandle pointer that was stored with SetExternalObject. The return value is
        /// a status: 0 means handled, 1 means an exception was caught and logged. No exception may
        /// cross back into native code, so everything runs inside the try.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object gcHandleTarget = gcHandle.Target;
                CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(gcHandleTarget is EPathVector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPathVector");
                EPathVector object_ = (EPathVector)gcHandleTarget;
        // Only Managed and Owned wrappers track native references through ObjectReferenceCounter.
        // Unmanaged wrappers ignore reference events and Unbound ones log an error. An event type
        // not listed is logged and otherwise ignored.
        switch(event_) {
            // A Destruction event is treated as an error for every memory policy, because the
            // wrapper may still be referenced after its native object is gone.
            case LifeCycleEvent.Destruction:
                switch (object_._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPathVector");
                        break;
                    case MemoryPolicy.Managed:
                        // The delegate is held in a static field so it stays reachable for as long
                        // as native code may call it; a delegate created inline for each call
                        // could be collected while the native side still holds its function
                        // pointer.
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPathVector, references to object may still exist");
                        break;
                    // One lock shared by every EPathVector. It makes looking up and setting the
                    // external object a single step for borrowed pointers, so two threads wrapping
                    // the same native pointer cannot both create a wrapper.
                    case MemoryPolicy.Owned:
                        // Runtimes reporting a major version of 4 or less only log an Owned
                        // destruction and return success. Later runtimes fall through to the
                        // failing check, which the catch below turns into a return value of 1.
                        if (Environment.Version.Major <= 4)
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPathVector, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPathVector, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPathVector, references to object may still exist");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case LifeCycleEvent.ReferenceAdded:
                switch (object_._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPathVector");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPathVector");
                        // Each native reference added is mirrored by one managed reference, so
                        // ReferenceAdded and ReferenceRemoved must stay paired for the counter to
                        // balance.
                        ObjectReferenceCounter.Instance.AddReference(object_);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPathVector");
                        ObjectReferenceCounter.Instance.AddReference(object_);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPathVector");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case LifeCycleEvent.ReferenceRemoved:
                switch (object_._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPathVector");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPathVector");
                        ObjectReferenceCounter.Instance.RemoveReference(object_);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPathVector");
                        ObjectReferenceCounter.Instance.RemoveReference(object_);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPathVector");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPathVector");
                break;
        }
            }
            catch (Exception e)
            {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        

        /// <summary></summary>
		public EPathVector()
            : this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope wraps each native call. Every public member below follows the
            // same pattern.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_CTor_EPathVector_");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_CTor_EPathVector_(out IntPtr apiInstance);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_CTor_EPathVector_");

                    // If the native constructor reports an error, no native object exists to
                    // release, so finalization is suppressed and the exception is rethrown.
                    try
            {
                    EException.CheckThrowFromIntPtr(__nativeReturn);
                }
                    catch (Exception)
            {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                // Success with a zero instance counts as a failed construction. The wrapper is
                // bound as Managed with no parent, so its finalizer destroys the native object.
                CheckHelpers.Check(apiInstance != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject(apiInstance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = apiInstance;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPathVector");
            }

            
        }

        /// <summary>EPathVector constructor</summary><param name="maxNumberOfElements">Maximum number of elements stored in the container</param>
		public EPathVector(uint maxNumberOfElements)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32(out IntPtr apiInstance, maxNumberOfElements);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32");

                    // Same failure handling as the default constructor: finalization is suppressed
                    // when the native constructor reports an error.
                    try
            {
                    EException.CheckThrowFromIntPtr(__nativeReturn);
                }
                    catch (Exception)
            {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(apiInstance != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject(apiInstance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = apiInstance;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPathVector");
            }

            
        }

        /// <summary></summary><param name="other">Container whose content will be copied</param>
		public EPathVector(EPathVector other)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Null is rejected here with ArgumentException before any native call. The null
                // test on the next line therefore never yields zero.
                if (Object.Equals(other, null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr other_ = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef(out IntPtr apiInstance, other_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef");

                    // Same failure handling as the default constructor: finalization is suppressed
                    // when the native constructor reports an error.
                    try
            {
                    EException.CheckThrowFromIntPtr(__nativeReturn);
                }
                    catch (Exception)
            {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(apiInstance != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject(apiInstance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = apiInstance;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPathVector");
            }

            
        }

        /// <summary>
        /// Releases the native binding according to the memory policy. Only a Managed wrapper
        /// destroys the native object. Owned and Unmanaged wrappers just detach their handle,
        /// because something else owns the memory. _finalized keeps the body from running twice.
        /// </summary>
        ~EPathVector()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
            {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPathVector");
                        break;
            }
                    case MemoryPolicy.Managed:
            {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPathVector");
                        // The pointer is copied and the fields are cleared before any native call,
                        // so that a failure in SetExternalObject or the destructor still leaves
                        // this wrapper Unbound.
                        IntPtr toDelete = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The external object is reset to zero before destruction, so native code
                        // can no longer reach this wrapper through a stale handle or call back
                        // into it during teardown.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject(toDelete, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector(toDelete));
                        break;
            }
                    case MemoryPolicy.Owned:
            {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPathVector");
                        IntPtr toDelete = _internalValue;
                        // The parent is read into a local before the field is cleared; this
                        // wrapper never destroys the native object, whose memory belongs to the
                        // parent.
                        WrappedClass parentObject = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject(toDelete, IntPtr.Zero, null));
                        break;
            }
                    case MemoryPolicy.Unmanaged:
            {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPathVector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPathVector");
                        IntPtr toDelete = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPathVector_SetExternalObject(toDelete, IntPtr.Zero, null));
                        break;
            }
                    default:
            {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
            }
        }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPathVector finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }
        

        /// <summary>Allow the access of the element located at the given index (zero based)</summary><param name="index">Index of the element in the vector (zero based)</param>
		public EPath this[uint index]
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_NewUnsignedInteger32");
                // The element is returned through an out parameter filled in by the native getter.
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_NewUnsignedInteger32(InternalValue, out EPath element, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(__nativeReturn);

                    return element;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPath");
                // The value is passed to the native setter as is. Any copy-or-reference semantics
                // are decided natively.
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPath(InternalValue, index, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPath");
                EException.CheckThrowFromIntPtr(__nativeReturn);

                }
            }
        }

        /// <summary>Add a path at the end of the container. Values are copied into the newly created element.</summary><param name="element">Path to add</param>
		public void AddElement(EPath element)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath(InternalValue, element);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Get the element located at the given index, use [] if you prefer to use a C# syntax</summary><param name="index">Index of the element in the vector</param>
		public EPath GetElement(int index)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_NewInteger32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_NewInteger32_Const(InternalValue, out EPath element, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

                return element;
            }

        }

        /// <summary>Set the path located at the given index</summary><param name="index">Index at which to put value (zero based)</param><param name="value">New value to set</param>
		public void SetElement(int index, EPath value)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_SetElement__NewInteger32_Euresys_Open_eVision_EPath");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_SetElement__NewInteger32_Euresys_Open_eVision_EPath(InternalValue, index, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_SetElement__NewInteger32_Euresys_Open_eVision_EPath");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector using current pen color<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null adapter is passed to native code as a zero pointer rather than rejected
                // here. The same conversion is used by every EDrawAdapter overload below.
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector using current pen color<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext_, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector using current pen color<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContext_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector using current pen color<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param>
		public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContext_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector using current pen color<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param>
		public void Draw(EDrawAdapter graphicContext)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContext_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector<br/> Different draw options can be used, such as draw the white side, the dark side or the edges  of strokes.<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="drawOption">Draw options to apply when drawing. Any combination of css:@EPathVectorDrawOption is allowed. (default is css:@EPathVectorDrawOption.Edges |css:@EPathVectorDrawOption.WhiteEdge</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param>
		public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, drawOption, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector<br/> Different draw options can be used, such as draw the white side, the dark side or the edges  of strokes.<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="drawOption">Draw options to apply when drawing. Any combination of css:@EPathVectorDrawOption is allowed. (default is css:@EPathVectorDrawOption.Edges |css:@EPathVectorDrawOption.WhiteEdge</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param>
		public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const(InternalValue, graphicContext_, drawOption, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector<br/> Different draw options can be used, such as draw the white side, the dark side or the edges  of strokes.<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="drawOption">Draw options to apply when drawing. Any combination of css:@EPathVectorDrawOption is allowed. (default is css:@EPathVectorDrawOption.Edges |css:@EPathVectorDrawOption.WhiteEdge</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param>
		public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const(InternalValue, graphicContext_, drawOption, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector<br/> Different draw options can be used, such as draw the white side, the dark side or the edges  of strokes.<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="drawOption">Draw options to apply when drawing. Any combination of css:@EPathVectorDrawOption is allowed. (default is css:@EPathVectorDrawOption.Edges |css:@EPathVectorDrawOption.WhiteEdge</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param>
		public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const(InternalValue, graphicContext_, drawOption, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector<br/> Different draw options can be used, such as draw the white side, the dark side or the edges  of strokes.<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="drawOption">Draw options to apply when drawing. Any combination of css:@EPathVectorDrawOption is allowed. (default is css:@EPathVectorDrawOption.Edges |css:@EPathVectorDrawOption.WhiteEdge</param>
		public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const(InternalValue, graphicContext_, drawOption);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // The HDC is passed to native code as is. The caller keeps ownership of the device
            // context and must keep it valid for the whole call.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector in the Win32 graphical context using the given color for pen<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // color is passed by reference only to match the native const-reference signature;
                // the caller's value is not meant to be changed.
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector in the Win32 graphical context using the given color for pen<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector in the Win32 graphical context using the given color for pen<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector in the Win32 graphical context using the given color for pen<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the pathVector in the Win32 graphical context using the given color for pen<br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="color">Color to use for the pen</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        
        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param><deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>
        /// Draws the pathVector in the Win32 graphical context using current pen color
        /// Each path of the pathVector is zoomed
        /// </summary><param name="graphicContext">Win32 HDC (Graphic context where the drawing is done)</param><deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }
        
		/// <summary>Draws the paths vector as closed contours</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="contourMode">Contour Mode</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param>
		public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, contourMode, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the paths vector as closed contours</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="contourMode">Contour Mode</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param>
		public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const(InternalValue, graphicContext_, contourMode, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the paths vector as closed contours</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="contourMode">Contour Mode</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to Y)</param>
		public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const(InternalValue, graphicContext_, contourMode, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the paths vector as closed contours</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="contourMode">Contour Mode</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Relative to X)</param>
		public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const(InternalValue, graphicContext_, contourMode, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Draws the paths vector as closed contours</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="contourMode">Contour Mode</param>
		public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const(InternalValue, graphicContext_, contourMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

            }

        }

        /// <summary>Pointer on raw data</summary>
		public IntPtr RawDataPtr
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out IntPtr pRawData);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

                    return pRawData;
                }
            }
        }

        /// <summary>A value indicating whether or not the end should be linked to the start when drawing events</summary>
		public bool Closed
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_GetClosed_Boolean_Const");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_GetClosed_Boolean_Const(InternalValue, out bool refClosed);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_GetClosed_Boolean_Const");
                EException.CheckThrowFromIntPtr(__nativeReturn);

                    return refClosed;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPathVector_SetClosed__Boolean");
                IntPtr __nativeReturn = ExternC.Euresys_Open_eVision_EPathVector_SetClosed__Boolean(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPathVector_SetClosed__Boolean");
                EException.CheckThrowFromIntPtr(__nativeReturn);

                }
            }
        }

        // Obsolete methods
        /// <summary>Draws the pathVector in the graphical context using current pen color<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr hDC = IntPtr.Zero;
            // The finally block ensures that every HDC obtained from GetHdc is released, even when
            // the draw throws.
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the graphical context using current pen color<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the graphical context using current pen color<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the graphical context using current pen color<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, float zoomX)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the graphical context using current pen color<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">Graphic context where the drawing is done</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the .Net Framework graphical context using the given color for pen<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">.Net Framework graphics to use</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><param name="originY">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (Y only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, color, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the .Net Framework graphical context using the given color for pen<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">.Net Framework graphics to use</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><param name="originX">Coordinates of the upper left corner of the drawing, relative to the current origin of the graphic context. Specifies an offset to add from the origin of the context. (X only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, color, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the .Net Framework graphical context using the given color for pen<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">.Net Framework graphics to use</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><param name="zoomY">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (Y only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the .Net Framework graphical context using the given color for pen<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">.Net Framework graphics to use</param><param name="color">Color to use for the pen</param><param name="zoomX">Ratio between the size of the path in pixels and the size of the zoomed target in the graphic context. (X only)</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
		
		/// <summary>Draws the pathVector in the .Net Framework graphical context using the given color for pen<br/> <br/> Each path of the pathVector is zoomed</summary><param name="graphicContext">.Net Framework graphics to use</param><param name="color">Color to use for the pen</param><deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.<br/><br/>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(global::System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr hDC = IntPtr.Zero;
            try
            {
                hDC = graphicContext.GetHdc();
                Draw(hDC, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(hDC);
            }
        }
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        private static object objectAssignerLock = new object();
    }
}
