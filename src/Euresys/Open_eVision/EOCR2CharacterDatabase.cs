/*
 * Binds a managed object to a native OCR2 character database held as a pointer, and forwards every
 * public operation to an exported native entry point, turning the returned exception pointer into
 * a managed exception through EException.CheckThrowFromIntPtr. Each instance carries a memory
 * policy (Managed, Owned, Unmanaged or Unbound), an optional parent, and a weak GCHandle whose
 * pointer is registered on the native object with SetExternalObject, together with one shared
 * static callback. GetAsWrappedObject and GetAsWrappedObjectDirect either reuse the instance
 * already registered on a native pointer or create a new one, choosing its policy from
 * manageObject and parent. Native code reports destruction and reference changes through
 * LifeCycleCallback, which updates the shared reference counter for Managed and Owned instances.
 * The finalizer removes the registration, destroys the native object only for Managed instances,
 * and leaves the instance Unbound, after which InternalValue fails its check.
 */
namespace Euresys.Open_eVision {
    
    
    
    // Wrapping of C++ class Euresys::Open_eVision::EOCR2CharacterDatabase
    public class EOCR2CharacterDatabase : CsWrapper.WrappedClass {
        // ---------------------------------------------------
        // Infrastructure used to manage the connection with the unmanaged C++ layer
        // ---------------------------------------------------
        // Supporting members for parent wrapped object property

        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field of WrappedObjectParent. By the assignments in this class it is non-null
        /// only for Owned instances. Always write it through the property, never directly, so the
        /// reference counter stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Setting the parent moves one counted reference from the old parent to the new one. A
        /// null on either side skips that half. Assigning the same parent again removes and then
        /// re-adds a reference, so the count ends where it began.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                // The old parent is released before the field is overwritten, because after the
                // assignment there is no longer any way to reach it.
                if (_parent!=null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                // The new value is counted only after it has been stored, so the counter and the
                // field agree once the setter returns.
                if (_parent!=null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        // Supporting members for IWrappedClass interface
        System.UInt64 CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                // Returns the id assigned in the private constructor when direct is true. It stays
                // zero if that constructor ran with direct false.
                return _objectId;
            }
        }

        // Supporting members for distinctive internal reference
        internal System.IntPtr InternalValue
        {
            get
            {
                // An instance the finalizer has left Unbound fails here. Every native call reads
                // the pointer through this property, so no call on such an instance reaches native
                // code with a zero pointer.
                CsWrapper.CheckHelpers.Check(_memoryPolicy!=CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2CharacterDatabase.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Native object pointer. It is zero until a constructor or factory binds it, and zero
        /// again once the finalizer unbinds the instance.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Weak handle to this instance. Its IntPtr form is what SetExternalObject stores natively
        /// and what native code passes back as self to LifeCycleCallback. It is freed by the
        /// finalizer, or by a constructor whose native call failed.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Id from UniqueIdGenerator, exposed through WrappedClass.ObjectId.
        /// </summary>
        private protected System.UInt64 _objectId;
        /// <summary>
        /// Set as the finalizer's last step, so a repeated run returns at once without touching
        /// native state again.
        /// </summary>
        private protected System.Boolean _finalized = false;
        
        // Supporting members associated to constructors associated with unmanaged objects
        private protected EOCR2CharacterDatabase(CsWrapper.InternalConstructor notUsed, System.Boolean direct = true) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                
                // The handle is weak, so the native registration does not by itself stop this
                // instance from being collected and finalized. Its Target becomes null once the
                // instance is collected.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
            }
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the concrete type and
        /// wraps the pointer only if that type is exactly this class. Any other reported type,
        /// related or not, raises InvalidOperationException.
        /// </summary>
        internal static EOCR2CharacterDatabase GetAsWrappedObject(System.IntPtr cApiObject, System.Boolean manageObject, CsWrapper.WrappedClass parent) {
            if(cApiObject==System.IntPtr.Zero) {
                return null; // No need to call Dispose() here, since there is no object, only a managed object that is empty
            }
            
            CsWrapper.AllClasses allClass;            
            // The type query can itself report a native error. That error is thrown here, before
            // the type is compared.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_GetConcreteTypeName.Invoke(cApiObject, out allClass));
            
            if(allClass==CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCR2CharacterDatabase) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2CharacterDatabase");
            }
        }
        /// <summary>
        /// Two paths. With manageObject true, it always builds a fresh Managed wrapper that takes
        /// over the native object. With manageObject false, it reuses the wrapper already
        /// registered on the pointer, or else creates an Owned one (parent non-null) or an
        /// Unmanaged one (parent null).
        /// </summary>
        internal static EOCR2CharacterDatabase GetAsWrappedObjectDirect(System.IntPtr cApiObject, System.Boolean manageObject, CsWrapper.WrappedClass parent) {
            if(manageObject) {
                System.IntPtr externalObject;
                // Reads whichever handle pointer is currently registered on the native object, so
                // the check below can detect an existing wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_GetExternalObject.Invoke(cApiObject, out externalObject));
                // A Managed wrapper takes over the native object and later destroys it in its
                // finalizer. So the object must not already be registered to another wrapper; a
                // non-zero registration fails this check.
                CsWrapper.CheckHelpers.Check(externalObject==System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EOCR2CharacterDatabase managedObject = new EOCR2CharacterDatabase(CsWrapper.InternalConstructor.Dummy, true);
                // The handle is registered before policy and pointer are set. The static
                // savedLifeCycleCallback field keeps the delegate passed to native code reachable
                // for as long as the type is loaded.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never have a parent. The parent argument is ignored in this
                // branch; for example, GetCharacter-style calls that pass this with manageObject
                // true would still get a parentless wrapper.
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase during function call");
                
                return managedObject;
            } else {
                // The static lock covers the read of the registration and any creation together.
                // Two threads wrapping the same pointer therefore get one wrapper rather than each
                // registering its own. The manageObject branch above runs without this lock.
                lock(objectAssignerLock) {
                    System.IntPtr externalObjectPointer;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_GetExternalObject.Invoke(cApiObject, out externalObjectPointer));

                    System.Object targetObject = null;

                    // A zero registration means no wrapper exists for this pointer yet, so control
                    // falls through to creation.
                    if(externalObjectPointer!=System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectPointer);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                                                
                        // Target is null once the weakly held wrapper has been collected. In that
                        // case a new wrapper is created and registered in its place.
                        targetObject = handle.Target;
                    }
                    
                    if(targetObject!=null) {
                        CsWrapper.CheckHelpers.Check(targetObject is EOCR2CharacterDatabase, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        
                        EOCR2CharacterDatabase existingObject = (EOCR2CharacterDatabase)targetObject;
                        // The reused wrapper must still be bound, and bound to this exact pointer.
                        // A wrapper whose finalizer already ran would fail the first of these
                        // checks.
                        CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy!=CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(existingObject._internalValue==cApiObject, "External object pointing to incorrect object");
                        // The switch only checks the parent invariant for each policy (Managed and
                        // Unmanaged have no parent, Owned has one) and logs. The existing wrapper
                        // is returned unchanged, even when the caller passed a different parent or
                        // none.
                        switch(existingObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed: {
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent==null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase during function call");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent==null, "Unmanaged external object with unexpected parent");                                
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase during function call");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned: {
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent!=null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase during function call");
                                break;
                            }
                            default: {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        return existingObject;
                    } 
                    
                    // No live wrapper was found, so a new one is created and registered. It is
                    // still under the lock, which keeps this creation atomic with the lookup
                    // above.
                    EOCR2CharacterDatabase wrappedObject = new EOCR2CharacterDatabase(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned, and the property setter takes a
                    // counted reference on that parent. Without a parent the wrapper is Unmanaged,
                    // and its finalizer will not destroy the native object.
                    if(parent!=null) {
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase during function call");
                    } else {
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase during function call");
                    }
                    
                    return wrappedObject;
                }
            }
        }
        /// <summary>
        /// Native code calls this with the handle pointer registered through SetExternalObject. The
        /// method recovers the wrapper from the GCHandle and acts on the event according to the
        /// wrapper's policy. It returns 0 on success and 1 when any exception, including a failed
        /// check, was caught, so no managed exception propagates back into the native caller.
        /// </summary>
        private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self!=System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback"); // Proceeding without valid object would crash the application

                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null if the wrapper has been collected. The check below rejects that
                // case, which then returns 1 through the catch block.
                System.Object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EOCR2CharacterDatabase, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                
                EOCR2CharacterDatabase managedObject = ((EOCR2CharacterDatabase)target);
                switch(event_) {
                    // A Destruction event means the native object is being destroyed while a
                    // wrapper is still registered on it. For every policy this is treated as
                    // unexpected; the Owned case is the only one that may end in a logged error
                    // instead of a failed check.
                    case CsWrapper.LifeCycleEvent.Destruction: {
                        switch(managedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed: {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase, references to object may still exist");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned: {
                                // Because the object is owned by a parent, it is expected that the finalizer is triggered while the parent is still
                                // referring to it. Think of an object that is created within a get property and is passed to the parent
                                if(System.Environment.Version.Major<=4) {
                                    // On runtimes whose major version is 4 or lower, an Owned
                                    // destruction is only logged as an error and the callback
                                    // returns 0.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase, references to object may still exist");
                                    break;
                                } else {
                                    // On newer runtimes the same Owned destruction goes through a
                                    // failing check instead, so the callback returns 1 through the
                                    // catch block.
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase, references to object may still exist");
                                    break;
                                }
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase, references to object may still exist");
                                break;
                            }
                            default: {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // A ReferenceAdded event adds a count in the shared reference counter for
                    // Managed and Owned wrappers. Unmanaged wrappers only log it, and Unbound ones
                    // log an error without changing any count.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                        switch(managedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                // Counting the wrapper registers it with ObjectReferenceCounter
                                // for as long as native code reports the extra reference. It must
                                // be matched by the RemoveReference in the ReferenceRemoved
                                // branch.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                break;
                            }
                            default: {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // ReferenceRemoved mirrors ReferenceAdded policy by policy, so each native add
                    // and remove pair leaves the count where it started.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                        switch(managedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                                break;
                            }
                            default: {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Event types not handled above are only logged and reported as success.
                    default: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        break;
                    }
                }
            }
            catch(System.Exception e) {
                // The event value is included in the log message. Returning 1 tells the native
                // caller that handling failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2CharacterDatabase LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }
            
            return 0;
        }

        // ---------------------------------------------------
        // Constructors policy
        // ---------------------------------------------------
        public EOCR2CharacterDatabase()
            : this(CsWrapper.InternalConstructor.Dummy, true) {

            // Create the C++ object to wrap
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                // The parameterless constructor chains to the private constructor for the id and
                // the weak handle. It then creates a native object and binds this instance to it
                // as Managed, so the finalizer will destroy that native object.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_");
                System.IntPtr __result;
                // The native constructor returns an exception pointer and delivers the new object
                // through the out parameter. The exception pointer is checked before the result is
                // used.
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_.Invoke(out __result
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_");
                try {
                    EException.CheckThrowFromIntPtr(__exception);
                } catch(System.Exception e) {
                    // If native construction failed, the instance owns no native object. The
                    // handle is freed here, and finalization is suppressed before the exception is
                    // rethrown, so the finalizer never sees a half-built instance.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this); // Prevent the process from calling ~EOCR2CharacterDatabase() since Release() will not be called if an exception has been raised
                    throw e;
                }
                // A zero object with no reported exception also fails, here, before anything is
                // registered.
                CsWrapper.CheckHelpers.Check(__result!=System.IntPtr.Zero, "Invalid class initialization");
                
                // Map the managed object to the C++ object
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(__result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Store internal value
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Parent is null and the pointer is stored last. From this point InternalValue
                // succeeds and the instance is a normal Managed wrapper.
                WrappedObjectParent = null;
                _internalValue = __result;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
            }
        }

        /// <summary>
        /// Creates a new native object from other's native object and binds it as Managed. other
        /// must be non-null and still bound; its InternalValue check fails if other was finalized.
        /// </summary>
        public EOCR2CharacterDatabase(
                Euresys.Open_eVision.EOCR2CharacterDatabase other
                )
            : this(CsWrapper.InternalConstructor.Dummy, true) {

            // Create the C++ object to wrap
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                // object.Equals with null tests for a null reference without going through any
                // equality operator, so a null other raises ArgumentException here.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                System.IntPtr otherPtr;
                if (other==null) {
                    otherPtr = System.IntPtr.Zero;
                } else {
                    otherPtr = other.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef");
                System.IntPtr __result;
                // The new object is built by native code from otherPtr. The two wrappers then
                // refer to distinct native objects, each destroyed by its own finalizer.
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef.Invoke(out __result
                , otherPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef");
                try {
                    EException.CheckThrowFromIntPtr(__exception);
                } catch(System.Exception e) {
                    // Same failure path as the parameterless constructor: the handle is freed and
                    // finalization suppressed, because no native object was bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this); // Prevent the process from calling ~EOCR2CharacterDatabase() since Release() will not be called if an exception has been raised
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(__result!=System.IntPtr.Zero, "Invalid class initialization");
                
                // Map the managed object to the C++ object
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(__result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Store internal value
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Bound last, exactly as in the parameterless constructor.
                WrappedObjectParent = null;
                _internalValue = __result;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
            }
        }


        // ---------------------------------------------------
        // Destructor policy
        // ---------------------------------------------------
        ~EOCR2CharacterDatabase() {
            // A finalizer that has already completed, even one that logged an error, does nothing
            // further.
            if(_finalized) {
                return;
            }

            try {
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy; // Copy memory policy to avoid de-syncronization due to life cycle callbacks notifications
                switch(memoryPolicy) {
                    // Unbound means nothing is registered natively. Only the empty state is
                    // checked here: zero pointer and no parent.
                    case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(_internalValue==System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        break;
                    }
                    // Managed is the only policy whose finalizer destroys the native object. The
                    // other bound policies only remove the registration and leave the native
                    // object alive.
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(_internalValue!=System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        
                        // Prepare the update of the wrapped object state
                        System.IntPtr pointer = _internalValue;
                        // Fields are reset before the native calls. If one of those calls throws,
                        // the instance is already Unbound, and any later use fails at
                        // InternalValue rather than reaching a pointer that may be gone.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(pointer, System.IntPtr.Zero, null)); // Clear external object before destroying the object, preventing the destructor to notify the managed layer if the managed setter is called to release the object (insert race condition)
                        // Destroys the native object. This runs only after the registration has
                        // been cleared on the line above.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_DTor_Euresys_Open_eVision_EOCR2CharacterDatabase.Invoke(pointer));
                        break;
                    }
                    // Owned: the native object is not destroyed here. The registration is cleared,
                    // and the counted reference on the parent is released.
                    case CsWrapper.MemoryPolicy.Owned: {                        
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(_internalValue!=System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2CharacterDatabase");

                        // Prepare the update of the wrapped object state
                        System.IntPtr pointer = _internalValue;
                        CsWrapper.WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Assigning null through the property calls RemoveReference on the parent.
                        // This balances the AddReference taken when the wrapper became Owned.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(pointer, System.IntPtr.Zero, null)); // Clear external object to avoid leaving dangling pointer which would capture unintended destructor
                        break;
                    }
                    // Unmanaged: only the registration is cleared, and the native object is left
                    // for native code to destroy. There is no parent, so the setter call below
                    // changes no count.
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(_internalValue!=System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterDatabase");
                        
                        // Prepare the update of the wrapped object state
                        System.IntPtr pointer = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject.Invoke(pointer, System.IntPtr.Zero, null)); // Clear external object to avoid leaving dangling pointer which would capture unintended destructor
                        break;
                    }
                    default: {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The handle is freed only after native code no longer has it registered, so
                // native code does not keep the pointer of a freed handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(System.Exception e) {
                // No exception leaves the finalizer. Failures are logged, and _finalized is still
                // set below.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2CharacterDatabase finalizer:\n" + e);
            }

            _finalized = true;
        }


        // ---------------------------------------------------
        // Functions
        // ---------------------------------------------------
        public void AddCharacter(
                Euresys.Open_eVision.EOCR2DatabaseCharacter character
                ) {
            // Adds one database character by passing its native pointer. Null is rejected with
            // ArgumentException. A character whose wrapper is Unbound fails at its own
            // InternalValue before any native call.
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(character, null)) {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                
                System.IntPtr characterPtr;
                if (character==null) {
                    characterPtr = System.IntPtr.Zero;
                } else {
                    characterPtr = character.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef");
                // This database's InternalValue is read here, so calling on a finalized database
                // fails before the native call.
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef.Invoke(InternalValue
                , characterPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef");
                // Errors from the native add, whatever they are, arrive only through this
                // exception pointer.
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        public void AddCharacter(
                Euresys.Open_eVision.EOCR2Char character
                ) {
            // Same pattern as the overload above, but with an EOCR2Char and its own native entry
            // point; null is likewise rejected before any native call.
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(character, null)) {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                
                System.IntPtr characterPtr;
                if (character==null) {
                    characterPtr = System.IntPtr.Zero;
                } else {
                    characterPtr = character.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2CharConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2CharConstRef.Invoke(InternalValue
                , characterPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2CharConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Adds several database characters at once, through a native vector of their pointers. A
        /// null array is rejected. An empty array yields an empty vector and still makes the native
        /// call.
        /// </summary>
        public void AddCharacters(
                Euresys.Open_eVision.EOCR2DatabaseCharacter[] characters
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(characters, null)) {
                    throw new System.ArgumentException("Invalid argument 'characters', null is not allowed.");
                }
                
                // The vector is sized from the array. Its disposal is registered with the deleter
                // straight away, so it is handled when the using block ends, even if filling it or
                // the native call throws.
                CsWrapper.InternalStdVector extc_characters = new CsWrapper.InternalStdVector(characters);
                __dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_characters.Dispose()));
                // Each pointer is written at byte offset i * IntPtr.Size; with 8-byte pointers,
                // element 2 lands at offset 16. A null array element throws NullReferenceException
                // when its InternalValue is read.
                for(int i=0; i<(int)extc_characters.Size; ++i) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_characters.Buffer, i * System.IntPtr.Size, characters[i].InternalValue);
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacterConstRef");
                // The vector is passed by ref, as the native signature expects.
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacterConstRef.Invoke(InternalValue
                , ref extc_characters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacterConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Adds characters from the given path. Only null is rejected here; any other string,
        /// including an empty one, is converted and passed on, and native code reports problems
        /// through the exception pointer.
        /// </summary>
        public void AddCharacters(
                string path
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                
                // The converted string is registered with the deleter, so it is handled when the
                // using block ends, whether or not the call fails.
                CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                __dranelorDeleter__.AddForDeletion(extc_path);
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef.Invoke(InternalValue
                , ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Same path handling as the previous overload, plus a filter value passed unchanged to
        /// native code.
        /// </summary>
        public void AddCharacters(
                string path,
                Euresys.Open_eVision.EasyOCR2CharacterFilter filter
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                
                CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                __dranelorDeleter__.AddForDeletion(extc_path);
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter.Invoke(InternalValue
                , ref extc_path, filter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Adds the characters of a word by passing the word's native pointer. Null is rejected,
        /// and an unbound word fails at its InternalValue.
        /// </summary>
        public void AddCharacters(
                Euresys.Open_eVision.EOCR2Word word
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(word, null)) {
                    throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
                }
                
                System.IntPtr wordPtr;
                if (word==null) {
                    wordPtr = System.IntPtr.Zero;
                } else {
                    wordPtr = word.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2WordConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2WordConstRef.Invoke(InternalValue
                , wordPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2WordConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Adds the characters of a line by passing the line's native pointer; the null and unbound
        /// handling is the same as for a word.
        /// </summary>
        public void AddCharacters(
                Euresys.Open_eVision.EOCR2Line line
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(line, null)) {
                    throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                
                System.IntPtr linePtr;
                if (line==null) {
                    linePtr = System.IntPtr.Zero;
                } else {
                    linePtr = line.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2LineConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2LineConstRef.Invoke(InternalValue
                , linePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2LineConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Adds the characters of a text by passing the text's native pointer; the null and unbound
        /// handling is the same as for a word.
        /// </summary>
        public void AddCharacters(
                Euresys.Open_eVision.EOCR2Text text
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                
                System.IntPtr textPtr;
                if (text==null) {
                    textPtr = System.IntPtr.Zero;
                } else {
                    textPtr = text.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2TextConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2TextConstRef.Invoke(InternalValue
                , textPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2TextConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// The index is passed unchecked. A negative or too large index is left to native code,
        /// which can only report it through the exception pointer.
        /// </summary>
        public void RemoveCharacter(
                System.Int32 index
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32Const");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32Const.Invoke(InternalValue
                , index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Returns the character at index, wrapping the native result through
        /// EOCR2DatabaseCharacter.GetAsWrappedObject with manageObject true and this database as
        /// parent. The index is not checked here.
        /// </summary>
        public Euresys.Open_eVision.EOCR2DatabaseCharacter GetCharacter(
                System.Int32 index
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32Const");
                System.IntPtr __result;
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32Const.Invoke(InternalValue
                , out __result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32Const");
                // The result is wrapped only after the exception pointer has been checked, so a
                // failed lookup never produces a wrapper.
                EException.CheckThrowFromIntPtr(__exception);
                return EOCR2DatabaseCharacter.GetAsWrappedObject(__result, true, this);
            }
        }

        /// <summary>
        /// Asks native code to group the database into nClusters clusters, passed unchecked. The
        /// returned native vector of cluster pointers is converted into a new managed array on each
        /// call.
        /// </summary>
        public Euresys.Open_eVision.EOCR2CharacterCluster[] ClusterDatabase(
                System.Int32 nClusters
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectorEuresys_Open_eVision_EOCR2CharacterCluster_NewInteger32Const");
                CsWrapper.InternalStdVector __result;
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectorEuresys_Open_eVision_EOCR2CharacterCluster_NewInteger32Const.Invoke(InternalValue
                , out __result, nClusters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectorEuresys_Open_eVision_EOCR2CharacterCluster_NewInteger32Const");
                // Disposal of the returned vector is registered before the exception check, so the
                // vector is handled even when the native call reported an error.
                __dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => __result.Dispose()));
                EException.CheckThrowFromIntPtr(__exception);
                System.Collections.Generic.List<Euresys.Open_eVision.EOCR2CharacterCluster> __result2 = new System.Collections.Generic.List<Euresys.Open_eVision.EOCR2CharacterCluster>((int)__result.Size);
                // Size is cast to int and each pointer is read at i * IntPtr.Size. Every pointer
                // is wrapped with manageObject true and this database as parent; an empty vector
                // gives an empty array.
                for(int i=0; i<(int)__result.Size; ++i) {
                    Euresys.Open_eVision.EOCR2CharacterCluster item = Euresys.Open_eVision.EOCR2CharacterCluster.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(__result.Buffer, i * System.IntPtr.Size), /*manageObject*/true, this);
                    __result2.Add(item);
                }
                return __result2.ToArray();
            }
        }

        /// <summary>
        /// Adds one cluster by passing its native pointer. Null is rejected, and an unbound cluster
        /// fails at its InternalValue.
        /// </summary>
        public void AddCluster(
                Euresys.Open_eVision.EOCR2CharacterCluster cluster
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(cluster, null)) {
                    throw new System.ArgumentException("Invalid argument 'cluster', null is not allowed.");
                }
                
                System.IntPtr clusterPtr;
                if (cluster==null) {
                    clusterPtr = System.IntPtr.Zero;
                } else {
                    clusterPtr = cluster.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef.Invoke(InternalValue
                , clusterPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Copies the cluster pointers into a native vector, exactly as AddCharacters does for
        /// characters. The null, empty and null-element behaviour is the same.
        /// </summary>
        public void AddClusters(
                Euresys.Open_eVision.EOCR2CharacterCluster[] clusters
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(clusters, null)) {
                    throw new System.ArgumentException("Invalid argument 'clusters', null is not allowed.");
                }
                
                CsWrapper.InternalStdVector extc_clusters = new CsWrapper.InternalStdVector(clusters);
                __dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_clusters.Dispose()));
                for(int i=0; i<(int)extc_clusters.Size; ++i) {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_clusters.Buffer, i * System.IntPtr.Size, clusters[i].InternalValue);
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddClusters__StdVectorEuresys_Open_eVision_EOCR2CharacterClusterConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_AddClusters__StdVectorEuresys_Open_eVision_EOCR2CharacterClusterConstRef.Invoke(InternalValue
                , ref extc_clusters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_AddClusters__StdVectorEuresys_Open_eVision_EOCR2CharacterClusterConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        public void ClearDatabase(
                ) {
            // Forwards the clear to native code with no arguments. Only the exception pointer is
            // checked; this wrapper's own state is not changed.
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_ClearDatabase_");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_ClearDatabase_.Invoke(InternalValue
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_ClearDatabase_");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Loads the database from a file path. Null is rejected; any other string is converted,
        /// registered with the deleter and passed to native code.
        /// </summary>
        public void Load(
                string path
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                
                CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                __dranelorDeleter__.AddForDeletion(extc_path);
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_Load__StringConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_Load__StringConstRef.Invoke(InternalValue
                , ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected. It is passed to native code
        /// as a zero pointer, and any error comes back through the exception pointer.
        /// </summary>
        public void Load(
                Euresys.Open_eVision.ESerializer serializer
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                System.IntPtr serializerPtr;
                if (serializer==null) {
                    serializerPtr = System.IntPtr.Zero;
                } else {
                    serializerPtr = serializer.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue
                , serializerPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// Saves the database to a file path with the same string handling as Load(path).
        /// </summary>
        public void Save(
                string path
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                
                CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                __dranelorDeleter__.AddForDeletion(extc_path);
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_Save__StringConstRef");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_Save__StringConstRef.Invoke(InternalValue
                , ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        /// <summary>
        /// As with Load(serializer), a null serializer is passed to native code as a zero pointer
        /// rather than being rejected here.
        /// </summary>
        public void Save(
                Euresys.Open_eVision.ESerializer serializer
                ) {
            using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                System.IntPtr serializerPtr;
                if (serializer==null) {
                    serializerPtr = System.IntPtr.Zero;
                } else {
                    serializerPtr = serializer.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue
                , serializerPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

        // ---------------------------------------------------
        // Properties getter and setter
        // ---------------------------------------------------
        // Property Characters
        public Euresys.Open_eVision.EOCR2DatabaseCharacter[] Characters {
            // Each read fetches a fresh native vector and builds a new array. Every pointer is
            // wrapped with manageObject true and this database as parent, so two reads do not
            // share an array.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter");
                    CsWrapper.InternalStdVector __result;
                    System.IntPtr __exception = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter.Invoke(InternalValue
                    , out __result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter");
                    // Disposal of the native vector is registered before the exception check, so
                    // it is handled even when the call failed.
                    __dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => __result.Dispose()));
                    EException.CheckThrowFromIntPtr(__exception);
                    System.Collections.Generic.List<Euresys.Open_eVision.EOCR2DatabaseCharacter> __result2 = new System.Collections.Generic.List<Euresys.Open_eVision.EOCR2DatabaseCharacter>((int)__result.Size);
                    // Pointers are read at i * IntPtr.Size, so with 8-byte pointers the third
                    // entry sits at byte offset 16.
                    for(int i=0; i<(int)__result.Size; ++i) {
                        Euresys.Open_eVision.EOCR2DatabaseCharacter item = Euresys.Open_eVision.EOCR2DatabaseCharacter.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(__result.Buffer, i * System.IntPtr.Size), /*manageObject*/true, this);
                        __result2.Add(item);
                    }
                    return __result2.ToArray();
                }
            }
        }


        // ---------------------------------------------------
        // Static attributes
        // ---------------------------------------------------
        
        // Callback notifying life cycle events
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        
        // Ensure atomic access to object factory
        private static System.Object objectAssignerLock = new System.Object();
    }
}
