/*
 * Wraps a native dataset-split object in a managed class, binding each wrapper to its native
 * counterpart through a weak GCHandle that the native side stores as its external object. Public
 * constructors create a new native object and mark the wrapper Managed, so its finalizer later
 * destroys that native object. GetAsWrappedObject and GetAsWrappedObjectDirect instead wrap
 * pointers returned by native calls, reusing a live wrapper or creating a Managed, Owned or
 * Unmanaged one. The native side reports reference changes through LifeCycleCallback, which
 * updates ObjectReferenceCounter. The other public members pass InternalValue and marshalled
 * arguments to an ExternC function, turn its returned status into an exception with
 * EException.CheckThrowFromIntPtr, then unmarshal any outputs.
 */
namespace Euresys.Open_eVision.EasyDeepLearning
{
    using System;
    using System.Runtime.InteropServices;

    using CsWrapper;

    #pragma warning disable 1591

    /// <summary>
    /// Managed handle for one native dataset-split object; _internalValue holds the native pointer
    /// and _memoryPolicy decides whether the finalizer destroys that object or only detaches from
    /// it.
    /// </summary>
    public class EDatasetSplit
        : WrappedClass
    {
        #region Constructors and finalizers

        /// <summary>
        /// Every other constructor chains here first, so the weak handle exists before any native
        /// call needs it; the wrapper stays unbound until a caller stores a native pointer and a
        /// memory policy.
        /// </summary>
        private protected EDatasetSplit(InternalConstructor notUsed, bool direct = true) // We haven't found a way to easily handle multi-levels inheritance without this fakey constructor that's here to bypass the mono-level restriction
        {
            // Only when direct is true does the wrapper get an id and a GCHandle; with direct
            // false both keep their default values and _gcHandle.IsAllocated stays false.
            if(direct)
            {
                // Lifecycle memory management initialization
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive; once the wrapper is collected the
                // handle's Target reads null, even before the finalizer runs, which
                // GetAsWrappedObjectDirect relies on to detect stale external objects.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
            }
        }

        /// <summary>
        /// Entry point for wrapping a native pointer of unknown concrete type; it confirms the
        /// native type before delegating, so callers never get a wrapper around an object of
        /// another class.
        /// </summary>
        internal static EDatasetSplit GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper rather than an exception, so native calls that
            // return no object surface as null.
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses objectTypeCode;
            // The native side reports the object's concrete class as an AllClasses code; a failing
            // query throws here before any wrapper is created.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName(cApiObject, out objectTypeCode));

            // Only an exact match is accepted; any other code, including that of some other class,
            // ends in the InvalidOperationException below.
            if(objectTypeCode == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit"); 
        }

        /// <summary>
        /// Wraps a pointer already known to be of this class. With manageObject true the wrapper
        /// takes ownership and will destroy the native object; otherwise an existing wrapper is
        /// reused or a non-owning one is created under objectAssignerLock.
        /// </summary>
        internal static EDatasetSplit GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The managed path does not take objectAssignerLock and does not look for an existing
            // wrapper, because the check below requires that none exists yet.
            if(manageObject)
            {
                IntPtr existingExternalObject;

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject(cApiObject, out existingExternalObject));

                // Precondition for taking ownership: the native object must not already carry a
                // handle, otherwise two wrappers could claim the same native object.
                CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EDatasetSplit returnObject = new EDatasetSplit(InternalConstructor.Dummy, direct: true);
                // The GCHandle converted to IntPtr is what the native side stores and later hands
                // back as self to LifeCycleCallback; savedLifeCycleCallback is passed so the
                // native side can report events.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(cApiObject, (IntPtr)returnObject._gcHandle, savedLifeCycleCallback));
                returnObject._memoryPolicy = MemoryPolicy.Managed;
                // The parent argument is ignored for managed wrappers, since the finalizer's
                // Managed case checks that a managed wrapper has no parent.
                returnObject.WrappedObjectParent = null;
                returnObject._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit during function call");

                return returnObject;
            }

            // Serializes the read of the external object and the creation of a new wrapper, so two
            // threads wrapping the same pointer end up sharing one wrapper instead of each storing
            // its own handle.
            lock(objectAssignerLock)
            {
                // Retrieve external object if it already exists
                IntPtr existingExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject(cApiObject, out existingExternalObject));

                object existingWrapper = null;
                // A zero value means the native object has never been wrapped or its previous
                // wrapper's finalizer cleared the handle.
                if(existingExternalObject != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(existingExternalObject);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Target is null when the previous wrapper has been collected but its
                    // finalizer has not yet cleared the native side; that case falls through to
                    // creating a fresh wrapper.
                    existingWrapper = gcHandle.Target;
                }

                // If it already exists, then check validity before returning it
                if(existingWrapper != null)
                {
                    CheckHelpers.Check(existingWrapper is EDatasetSplit, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");

                    EDatasetSplit existingWrapperDowncasted = (EDatasetSplit)existingWrapper;
                    // An existing wrapper must still be bound and must point at this very native
                    // object; either mismatch means the stored handle is out of step with the
                    // wrapper's fields.
                    CheckHelpers.Check(existingWrapperDowncasted._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingWrapperDowncasted._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Each policy has its own parent rule: Managed and Unmanaged wrappers never
                    // hold a parent, while an Owned wrapper always does.
                    switch(existingWrapperDowncasted._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                        {
                            CheckHelpers.Check(existingWrapperDowncasted.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit during function call");
                            break;
                        }

                        case MemoryPolicy.Unmanaged:
                        {
                            CheckHelpers.Check(existingWrapperDowncasted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit during function call");
                            break;
                        }

                        case MemoryPolicy.Owned:
                        {
                            CheckHelpers.Check(existingWrapperDowncasted.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit during function call");
                            break;
                        }

                        default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }
                    // Returning the existing instance keeps one wrapper per native object, so
                    // repeated lookups of the same pointer give reference-equal results and keep
                    // the original memory policy.
                    return existingWrapperDowncasted;
                }
                else
                {
                    // Create a new wrapper as owner
                    EDatasetSplit returnObject = new EDatasetSplit(InternalConstructor.Dummy, direct: true);

                    // Overwrites any stale handle left by a collected wrapper, so the native side
                    // now reports life-cycle events to this new wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(cApiObject, (IntPtr)returnObject._gcHandle, savedLifeCycleCallback));

                    // Memory policy is owned when parent is non-null, could be managed if we had a way to know for sure if the parent has a guaranteed lifetime longer than the returned objects ...
                    if(parent != null)
                    {
                        // Owned wrappers keep their parent counted in ObjectReferenceCounter
                        // through the WrappedObjectParent setter, and their finalizer only
                        // detaches without destroying the native object.
                        returnObject._memoryPolicy = MemoryPolicy.Owned;
                        returnObject.WrappedObjectParent = parent;
                        returnObject._internalValue = cApiObject;

                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit during function call");
                    }
                    else
                    {
                        // With no parent given the wrapper is Unmanaged: its finalizer clears the
                        // native external object but never calls the native destructor.
                        returnObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        returnObject.WrappedObjectParent = null;
                        returnObject._internalValue = cApiObject;

                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit during function call");
                    }

                    return returnObject;
                }
            }
        }
        #endregion

        #region Lifecycle management

        /// <summary>
        /// Called from native code with the stored GCHandle pointer and an event; it returns 0 when
        /// the event was handled and 1 when any exception was caught, since exceptions must not
        /// cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // self is the value stored by SetExternalObject, that is, the wrapper's GCHandle
                // converted to IntPtr.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

                object target = gcHandle.Target;
                // A null target here means the wrapper was collected while the native side still
                // held its handle, which the checks treat as an invalid state.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EDatasetSplit, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");

                EDatasetSplit wrapper = (EDatasetSplit)target;

                switch(event_)
                {
                    // A native destruction notice is not expected for any policy, because only the
                    // Managed finalizer destroys the native object and it clears the external
                    // object first.
                    case LifeCycleEvent.Destruction:
                    {
                        switch(wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            }
                    
                            case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");
                                break;
                            }

                            case MemoryPolicy.Owned:
                            {
                                // When the runtime reports a major version of 4 or lower, an owned
                                // destruction is only logged and reported as handled with 0
                                // instead of going through the check below.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");

                                break;
                            }

                            case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");
                                break;
                            }

                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }

                    // Native code reports a new reference to the object; Managed and Owned
                    // wrappers record it in ObjectReferenceCounter, while Unmanaged ones ignore
                    // it.
                    case LifeCycleEvent.ReferenceAdded:
                    {
                        switch(wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            }
                    
                            case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                // Each ReferenceAdded is matched by a RemoveReference in the
                                // ReferenceRemoved branch, so ObjectReferenceCounter tracks how
                                // many native references are outstanding.
                                ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            }

                            case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            }

                            case MemoryPolicy.Unmanaged:
                            {
                                // Unmanaged wrappers track no references, matching their
                                // finalizer, which never destroys the native object.
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            }

                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }

                    // Mirror of ReferenceAdded; an unbalanced ReferenceRemoved would leave
                    // ObjectReferenceCounter lower than the number of native references.
                    case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch(wrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            }
                    
                            case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            }

                            case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            }

                            case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            }

                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }

                    // Unknown events are logged at debug level and still return 0, so new event
                    // kinds do not fail native calls.
                    default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        break;
                    }
                }
            }
            catch(Exception e)
            {
                // The event and the exception text are logged because the native caller receives
                // only the numeric status.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit LifeCycleCallback() while handling event of type " + event_ + ":" + "\n" + e);
                return 1;
            }

            // Reached for every event that did not throw, including the logged error cases for
            // unbound wrappers.
            return 0;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Creates a new native object and binds this wrapper to it as Managed, so collection of
        /// the wrapper destroys the native object.
        /// </summary>
        public EDatasetSplit()
            : this(InternalConstructor.Dummy, direct: true)
        {
            // No argument needs deferred cleanup here, so the DranelorDeleter is created without a
            // name.
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_");
                IntPtr extcToReturn;
                // The native constructor writes the new object's pointer into extcToReturn and
                // returns a status pointer that CheckThrowFromIntPtr turns into an exception.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_(
                    out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_");

                // Perform error checking and parameter unmarshalling
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch(Exception e)
                {
                    // On failure the weak handle is released here because no native object will
                    // ever hold it.
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    // Suppressing finalization stops the finalizer from running on a wrapper that
                    // was never bound to a native object.
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status with a zero pointer is still rejected, since every later call
                // needs a live native object.
                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");

                // Perform wrapper allocation
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(extcToReturn, (IntPtr)_gcHandle, savedLifeCycleCallback));
                // Binding happens only after SetExternalObject succeeds, so a failure there leaves
                // _internalValue at zero.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
            }
        }

        /// <summary>
        /// Creates a native object from a per-image mapping: element i of mapping becomes the
        /// dataset type of image i; an empty array is passed through as an empty native vector.
        /// </summary>
        public EDatasetSplit(EDatasetType[] mapping)
            : this(InternalConstructor.Dummy, direct: true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Null is rejected before any native memory is allocated, so nothing needs
                // releasing on this path.
                if(Object.Equals(mapping, null))
                {
                    throw new ArgumentException("Invalid argument '" + "mapping" + "', null is not allowed.");
                }
                
                // Prepare params for call
                InternalStdVector extc_mapping = new InternalStdVector(mapping);
                // The native vector is released when the DranelorDeleter scope ends, including when
                // the call throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_mapping.Dispose();
                }));

                // Copy managed array into native array
                {
                    // The element size comes from the enum's underlying type, but each element is
                    // written as a 32-bit integer; with a 4-byte underlying type element 2 goes to
                    // byte offset 8.
                    var underlyingType = Enum.GetUnderlyingType(typeof(EDatasetType));
                    var eltSize = System.Runtime.InteropServices.Marshal.SizeOf(underlyingType);

                    for(int i = 0; i < mapping.Length; i++)
                    {
                        // Each enum value is cast to int and written in order into the native
                        // buffer created for the vector.
                        System.Runtime.InteropServices.Marshal.WriteInt32(extc_mapping.Buffer, i * eltSize, (int)mapping[i]);
                    }
                }

                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef");
                IntPtr extcToReturn;
                // The vector is passed by ref so native code reads the filled buffer; the vector's
                // memory stays with the DranelorDeleter, not with the new native object.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef(
                    out extcToReturn, ref extc_mapping);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef");

                // Perform error checking and parameter unmarshalling
                try
                {
                    // Same failure handling as the other constructors: the handle is freed and
                    // finalization suppressed before rethrowing.
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch(Exception e)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");

                // Perform wrapper allocation
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(extcToReturn, (IntPtr)_gcHandle, savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
            }
        }

        /// <summary>
        /// Creates a separate native object from other through the native copy constructor; the new
        /// wrapper is Managed and shares no native state with other.
        /// </summary>
        public EDatasetSplit(EDatasetSplit other)
            : this(InternalConstructor.Dummy, direct: true)
        {
            using(new DranelorDeleter())
            {
                // Null is rejected up front, so the conditional on the next line always takes
                // other.InternalValue.
                if(Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument '" + "other" + "', null is not allowed.");
                }
                
                // Reading InternalValue also checks that other is still bound.
                IntPtr extc_other = other == null ? IntPtr.Zero : other.InternalValue; 
                
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef");
                IntPtr extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef(
                    out extcToReturn, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef");

                // Perform error checking and parameter unmarshalling
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch(Exception e)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");

                // Perform wrapper allocation
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(extcToReturn, (IntPtr)_gcHandle, savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
            }
        }

        /// <summary>
        /// Passes this object's pointer first and other's second to the native CopyTo; other must
        /// be non-null and bound.
        /// </summary>
        public void CopyTo(EDatasetSplit other)
        {
            using(new DranelorDeleter())
            {
                if(Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument '" + "other" + "', null is not allowed.");
                }
                
                // Prepare params for call
                IntPtr extc_other = other == null ? IntPtr.Zero : other.InternalValue; 
                
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const(
                    InternalValue, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// path must be non-null; the native string is released when the DranelorDeleter scope ends.
        /// </summary>
        public void Load(string path)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument '" + "path" + "', null is not allowed.");
                }
                
                // Prepare params for call
                InternalString extc_path = new InternalString(path);
                // The native string is handed to the DranelorDeleter so it is released at the end
                // of the using block even when the native call throws.
                dranelorDeleter.AddForDeletion(extc_path);

                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef");
                // The string goes by ref to the native loader; any native failure is surfaced by
                // the status check below.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef(
                    InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected here but passed on to the
        /// native call as a zero pointer.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using(new DranelorDeleter())
            {
                // Prepare params for call
                IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue; 
                
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr(
                    InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Writes the native object to the given path; null is rejected before the native string is
        /// built.
        /// </summary>
        public void Save(string path)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument '" + "path" + "', null is not allowed.");
                }
                
                // Prepare params for call
                InternalString extc_path = new InternalString(path);
                // Registered for deletion before the native call, so a throwing call still
                // releases the string.
                dranelorDeleter.AddForDeletion(extc_path);

                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef(
                    InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// As with the loading overload, a null serializer reaches the native call as a zero
        /// pointer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using(new DranelorDeleter())
            {
                // Prepare params for call
                IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue; 
                
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr(
                    InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Returns the integers native code reports for the given dataset type as a new managed
        /// array; an empty native vector yields an empty array.
        /// </summary>
        public int[] GetSplit(EDatasetType type)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType");
                InternalStdVector extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType(
                    InternalValue, out extcToReturn, type);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType");

                // Perform error checking and parameter unmarshalling
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));

                // The disposer is registered before the status check, so the returned vector is
                // released even when the call reports an error.
                EException.CheckThrowFromIntPtr(returnValue);

                // Marshal output parameters
                Int32[] extc_out_marshalled_output_parameter_0 = new Int32[(int)extcToReturn.Size];
                // The array has Size elements, so the byte count is four times Size; a
                // three-element vector copies 12 bytes.
                var byteCount = Buffer.ByteLength(extc_out_marshalled_output_parameter_0);
                var copyBuffer = new byte[byteCount];
                // The data goes from native memory into a byte array and then into the Int32
                // array, two copies of byteCount bytes each.
                Marshal.Copy(extcToReturn.Buffer, copyBuffer, 0, byteCount);
                Buffer.BlockCopy(copyBuffer, 0, extc_out_marshalled_output_parameter_0, 0, byteCount);
                // The returned array is fully managed and stays valid after the native vector is
                // released at the end of the using block.
                return extc_out_marshalled_output_parameter_0;
            }
        }

        /// <summary>
        /// Asks the native object for its image count with no type filter; the value is returned as
        /// native code reports it.
        /// </summary>
        public int GetNumImages()
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const");
                int extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const(
                    InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
                return extcToReturn;
            }
        }

        /// <summary>
        /// Same count query restricted to one dataset type; the native side receives type
        /// unchanged.
        /// </summary>
        public int GetNumImages(EDatasetType type)
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const");
                int extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const(
                    InternalValue, out extcToReturn, type);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
                return extcToReturn;
            }
        }

        /// <summary>
        /// imageIndex goes to native code unchecked, so any range error is reported through the
        /// native status and thrown by CheckThrowFromIntPtr.
        /// </summary>
        public EDatasetType GetImageType(int imageIndex)
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const");
                EDatasetType extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const(
                    InternalValue, out extcToReturn, imageIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
                return extcToReturn;
            }
        }

        /// <summary>
        /// Assigns a dataset type to one image; the index is not checked on the managed side.
        /// </summary>
        public void SetImageType(int imageIndex, EDatasetType type)
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType(
                    InternalValue, imageIndex, type);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Reads the lock flag of one image; as with the other per-image calls, the index is
        /// checked only by native code.
        /// </summary>
        public bool GetImageTypeLocked(int imageIndex)
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const");
                bool extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const(
                    InternalValue, out extcToReturn, imageIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
                return extcToReturn;
            }
        }

        /// <summary>
        /// Sets or clears the lock flag of one image through a single native call.
        /// </summary>
        public void SetImageTypeLocked(int imageIndex, bool isLocked)
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean(
                    InternalValue, imageIndex, isLocked);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// type is an int here rather than an EDatasetType and goes to the native side unchanged
        /// together with isLocked.
        /// </summary>
        public void SetTypeLocked(int type, bool isLocked)
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean(
                    InternalValue, type, isLocked);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Returns the native answer to whether any image is locked.
        /// </summary>
        public bool HasLockedImages()
        {
            using(new DranelorDeleter())
            {
                // Call __cpp__ function
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const");
                bool extcToReturn;
                IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const(
                    InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const");

                // Perform error checking and parameter unmarshalling
                EException.CheckThrowFromIntPtr(returnValue);
                return extcToReturn;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Read-only property backed by a native query on each access; nothing is cached in the
        /// wrapper.
        /// </summary>
        public int NumLockedImages
        {
            get
            {
                using(new DranelorDeleter())
                {
                    // Call __cpp__ function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const");
                    int extcToReturn;
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const(
                        InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const");

                    // Perform error checking and parameter unmarshalling
                    EException.CheckThrowFromIntPtr(returnValue);
                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Builds a new array on each read from the native mapping vector, one EDatasetType per
        /// image.
        /// </summary>
        public EDatasetType[] DatasetMapping
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // Call __cpp__ function
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const");
                    InternalStdVector extcToReturn;
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const(
                        InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const");

                    // Perform error checking and parameter unmarshalling
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                    {
                        extcToReturn.Dispose();
                    }));

                    // The status is checked only after the vector's disposer is registered, so an
                    // error still leads to its release.
                    EException.CheckThrowFromIntPtr(returnValue);
                    // The list is pre-sized to the native element count, which is also the loop
                    // bound.
                    System.Collections.Generic.List<EDatasetType> returnValueCSharpObject = new System.Collections.Generic.List<EDatasetType>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size;i++)
                    {
                        // Element i is read as a 32-bit integer at byte offset i times 4, so
                        // element 3 comes from offset 12.
                        int tmpInt = System.Runtime.InteropServices.Marshal.ReadInt32((IntPtr)((long)extcToReturn.Buffer + i * sizeof(int)));
                        returnValueCSharpObject.Add((EDatasetType)tmpInt);
                    }

                    // The copy is complete before the DranelorDeleter releases the native vector,
                    // so the array never refers to native memory.
                    return returnValueCSharpObject.ToArray();
                }
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Native pointer of the wrapped object; zero whenever the wrapper is unbound, which the
        /// finalizer checks.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Decides what the finalizer and LifeCycleCallback do; set only after the native object
        /// has received this wrapper's handle.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign through the property so the parent's
        /// reference count stays balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle whose IntPtr form is stored in the native object and returned as self to
        /// LifeCycleCallback; it is freed by the finalizer or by a failed constructor.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id from UniqueIdGenerator, exposed through WrappedClass.ObjectId; stays zero when the
        /// private constructor runs with direct false.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once.
        /// </summary>
        private protected bool _finalized;
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            // Removes the counted reference on the old parent before adding one on the new;
            // assigning the same parent again leaves the count unchanged.
            set
            {
                if(_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                if(_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit implementation, so the id is visible only through a WrappedClass reference.
        /// </summary>
        UInt64 WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// All native calls read the pointer through this property, so a wrapper whose policy is
        /// Unbound fails the check instead of passing a zero pointer.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit.");
                return _internalValue;
            }
        }
        #endregion

        #region Static fields

        /// <summary>
        /// Kept in a static field so the delegate stays reachable for as long as native code holds
        /// the function pointer made from it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all wrappers of this class, so wrapping of different native objects is
        /// serialized too.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        #endregion

        #region Finalizers

        /// <summary>
        /// Releases the binding according to the memory policy: only Managed wrappers destroy the
        /// native object, while Owned and Unmanaged ones just clear the native side's handle.
        /// </summary>
        ~EDatasetSplit()
        {
            if(_finalized)
            {
                return;
            }

            try
            {
                // In the bound cases the fields are reset before the native calls, so a failing
                // call still leaves the wrapper Unbound and the catch below only logs.
                switch(_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        break;
                    }

                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");

                        // The pointer is saved first because _internalValue is reset before the
                        // native calls need it.
                        IntPtr internalValue = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        // For a managed wrapper the parent is already null, so the setter touches
                        // no reference count here.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // The handle is cleared before destruction, which is why LifeCycleCallback
                        // treats a destruction notice as unexpected.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(internalValue, IntPtr.Zero, null));
                        // Only this Managed case destroys the native object, matching the
                        // ownership taken in the public constructors and in the manageObject path.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit(internalValue));
                        break;
                    }

                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");

                        IntPtr internalValue = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent removes this wrapper's counted reference on it,
                        // letting the parent be released once nothing else counts it.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // The native object outlives this wrapper; clearing its handle lets a
                        // later lookup create a fresh wrapper instead of hitting a collected one.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }

                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit");

                        IntPtr internalValue = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // An unmanaged native object belongs to code outside this wrapper, so it
                        // is only detached, never destroyed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }

                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }

                // The handle is freed last, after the native side no longer stores it; the
                // IsAllocated test covers wrappers built with direct false.
                if(_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch(Exception e)
            {
                // Exceptions are logged rather than thrown, since an exception escaping a
                // finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit finalizer:" + "\n" + e);
            }

            // Set even after a logged failure, so a repeated finalizer run does not repeat the
            // native calls.
            _finalized = true;
        }
        #endregion
    }

    #pragma warning restore 1591
}
