/*
 * Wraps a native OCR2 character cluster object behind a managed class. Every public member routes
 * through an exported C function and turns the returned error pointer into an exception with
 * EException.CheckThrowFromIntPtr. Each wrapper is tied to its native object by a weak GCHandle,
 * which SetExternalObject stores on the native side together with a static life-cycle callback.
 * That link lets GetAsWrappedObjectDirect find and reuse an existing wrapper, and lets native code
 * report reference changes. A MemoryPolicy field decides who frees the native object: the
 * finalizer destroys it only for Managed wrappers and only detaches it for Owned or Unmanaged
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision {
  
    /// <summary>
    /// The wrapper is in one of four policies. Managed means it owns and destroys the native
    /// object. Owned means a parent wrapper is counted as referenced while this wrapper lives.
    /// Unmanaged means it only borrows the pointer. Unbound means it was finalized and no longer
    /// points at anything.
    /// </summary>
    public class EOCR2CharacterCluster : CsWrapper.WrappedClass
    {      

            /// <summary>
            /// Creates a new native cluster and binds it as a Managed wrapper. The chained private
            /// constructor has already allocated the object id and the weak GCHandle that the
            /// registration below needs.
            /// </summary>
            public EOCR2CharacterCluster() : this(CsWrapper.InternalConstructor.Dummy)
            {
                // Every native call in this class runs inside a DranelorDeleter using block, so
                // whatever it collects is disposed when the block ends, even on an exception.
                using (new CsWrapper.DranelorDeleter())
                {
                    
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_");
                    IntPtr ExternC_objectResult;
                    // The native constructor reports failure through the returned pointer and
                    // hands back the new object through the out parameter. Both must be checked.
                    IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_(out ExternC_objectResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_");
                    // On failure the GCHandle is freed and finalization is suppressed. The
                    // finalizer therefore never runs on a wrapper that has no native object behind
                    // it.
                    try
                    {
                        EException.CheckThrowFromIntPtr(extcToReturn);
                    }
                    catch (Exception ex)                   
                    {
                    	if (_gcHandle.IsAllocated) _gcHandle.Free();
                    	GC.SuppressFinalize(this);
                    	throw ex;
                    }
                    
                    // A success result with a zero object pointer still counts as a failed
                    // construction.
                    CsWrapper.CheckHelpers.Check(ExternC_objectResult != IntPtr.Zero, "Invalid class initialization"); 

                    // Registers this wrapper's GCHandle and the static callback on the native
                    // object. GetAsWrappedObjectDirect can later map the native pointer back to
                    // this same wrapper, and life-cycle events reach LifeCycleCallback.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(ExternC_objectResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                    // These fields are set only after registration succeeds. The finalizer reads
                    // them to decide whether to destroy the native object, and Managed with a null
                    // parent is the state it expects for an object this wrapper created.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = ExternC_objectResult;

                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                
                }
            }
            
            /// <summary>
            /// Builds a new native cluster from other's native object and binds it as a separate
            /// Managed wrapper. The two wrappers then own distinct native objects, and each is
            /// destroyed by its own finalizer.
            /// </summary>
            public EOCR2CharacterCluster(EOCR2CharacterCluster other) : this(CsWrapper.InternalConstructor.Dummy)
            {
                using (new CsWrapper.DranelorDeleter())
                { 
                    // A null argument is rejected before any native call, so the null branch below
                    // is never reached with a null value.
                    if (object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }

                    IntPtr nativeOther;
                    if (other == null) {
                        nativeOther = IntPtr.Zero;
                    } else {
                        // Reading InternalValue fails the Unbound check if other has already been
                        // finalized.
                        nativeOther = other.InternalValue;
                    }            
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef");
                    IntPtr ExternC_objectResult;
                    // Same pattern as the default constructor: the error pointer comes first, then
                    // the zero check, then registration.
                    IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef(out ExternC_objectResult, nativeOther);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr(extcToReturn);
                    }
                    catch (Exception ex)                   
                    {
                    	if (_gcHandle.IsAllocated) _gcHandle.Free();
                    	GC.SuppressFinalize(this);
                    	throw ex;
                    }
                    
                    CsWrapper.CheckHelpers.Check(ExternC_objectResult != IntPtr.Zero, "Invalid class initialization"); 

                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(ExternC_objectResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = ExternC_objectResult;

                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                
                }
            }


            /// <summary>
            /// Fetches the character at index from the native cluster. The index is passed by
            /// reference to match the native const-reference parameter. An invalid index is
            /// reported by the native side through the returned error pointer.
            /// </summary>
            public EOCR2DatabaseCharacter  GetCharacter(int index)
            {
                using (new CsWrapper.DranelorDeleter())
                {                            
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const");
                    IntPtr ExternC_objectResult;
                    IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const( InternalValue, out ExternC_objectResult, ref index );
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);                    
                    // The returned native pointer is wrapped with manageObject true and this
                    // cluster as parent. How those arguments are used is decided by
                    // EOCR2DatabaseCharacter.GetAsWrappedObject. A zero pointer there yields null.
                    return EOCR2DatabaseCharacter.GetAsWrappedObject(ExternC_objectResult, true, this);            
                }
            }

            /// <summary>
            /// Appends a character to the native cluster by passing that character wrapper's native
            /// pointer. A null character throws ArgumentException before any native call.
            /// </summary>
            public void  AddCharacter(EOCR2DatabaseCharacter character)
            {
                using (new CsWrapper.DranelorDeleter())
                { 
                    if (object.Equals(character, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                    }

                    IntPtr nativecharacter;
                    if (character == null) {
                        nativecharacter = IntPtr.Zero;
                    } else {
                        // Using InternalValue, not the raw field, means a finalized character is
                        // caught by its Unbound check.
                        nativecharacter = character.InternalValue;
                    }            
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterRef");
                    IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterRef( InternalValue, nativecharacter);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterRef");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }

            /// <summary>
            /// Removes the character at index in the native cluster. Bounds are enforced only by
            /// the native call, whose error becomes an exception here.
            /// </summary>
            public void  RemoveCharacter(int index)
            {
                using (new CsWrapper.DranelorDeleter())
                {                            
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32");
                    IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32( InternalValue, index );
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32");
                    EException.CheckThrowFromIntPtr(extcToReturn);                    
                }
            }

            /// <summary>
            /// Empties the native cluster. Afterwards CharacterCount reads whatever the native
            /// object reports.
            /// </summary>
            public void  Clear()
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_Clear_");
                    IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_Clear_(InternalValue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_Clear_");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
            /// <summary>
            /// An unsigned 16-bit code stored on the native cluster. Both accessors go straight to
            /// native get and set calls, so no value is cached in the wrapper.
            /// </summary>
            public UInt16 Code
            {
                get 
                {                    
                    using (new CsWrapper.DranelorDeleter())
                    {                            
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16");
                        UInt16 nn_result;
                        IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16( InternalValue, out nn_result );
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16");
                        EException.CheckThrowFromIntPtr(extcToReturn);                    
                        return nn_result;                    
                    }                    
                }
                set
                { 
                    using (new CsWrapper.DranelorDeleter())
                    {                        
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16");
                        IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16( InternalValue, value );
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16");
                        EException.CheckThrowFromIntPtr(extcToReturn);
                    }
                }
            }
            /// <summary>
            /// Reads the character count from the native cluster on every access. It matches the
            /// length of the Characters array only while nothing changes the cluster between the
            /// two reads.
            /// </summary>
            public int CharacterCount
            {
                get 
                {                    
                    using (new CsWrapper.DranelorDeleter())
                    {                            
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32");
                        int nn_result;
                        IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32( InternalValue, out nn_result );
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32");
                        EException.CheckThrowFromIntPtr(extcToReturn);                    
                        return nn_result;                    
                    }                    
                }                
            }
            /// <summary>
            /// Returns a fresh managed array holding a wrapper for each character in the native
            /// cluster. Changing the array does not change the cluster; use AddCharacter or
            /// RemoveCharacter for that.
            /// </summary>
            public EOCR2DatabaseCharacter[] Characters
            {
                get 
                {                          
                    using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
                    {  
                        CsWrapper.InternalStdVector extcToReturn_;
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter");
                        IntPtr extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter( InternalValue, out extcToReturn_ );
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter");
                        // The native vector's disposal is registered before the error check. The
                        // vector is therefore released by the DranelorDeleter even when
                        // CheckThrowFromIntPtr throws.
                        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn_.Dispose(); }));
                        EException.CheckThrowFromIntPtr(extcToReturn);
                        // Size is cast to int both for the list capacity and for the loop bound.
                        // An empty vector gives an empty array.
                        List<EOCR2DatabaseCharacter> nn_result = new List<EOCR2DatabaseCharacter>((int) extcToReturn_.Size);
                        for (int i = 0 ; i < (int) extcToReturn_.Size ; i++)
                        {
                            // The buffer holds one native pointer per character, read at byte
                            // offset i times IntPtr.Size. With 8-byte pointers, entry 2 is read at
                            // offset 16.
                            EOCR2DatabaseCharacter tmpvalue = EOCR2DatabaseCharacter.GetAsWrappedObject( Marshal.ReadIntPtr( extcToReturn_.Buffer, i * IntPtr.Size ), true, this);
                          	nn_result.Add(tmpvalue);
                        }
                        return nn_result.ToArray();
                    }                                
                }                
            }
            #region Privates
            /// <summary>
            /// Holds the callback delegate in a static field so it stays reachable for as long as
            /// native objects may call it. All constructors and wrap paths register this same
            /// instance.
            /// </summary>
            static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
            /// <summary>
            /// Serializes the lookup-then-attach sequence of the non-managed wrap path. This stops
            /// two threads wrapping the same native pointer from both creating and registering a
            /// wrapper.
            /// </summary>
            static object objectAssignerLock = new object();
            #endregion
            #region Private members        
            /// <summary>
            /// Guards every native call: once the finalizer has set the policy to Unbound, any use
            /// of the wrapper fails this check instead of passing a zero pointer.
            /// </summary>
            internal IntPtr InternalValue {get { CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2CharacterCluster."); return _internalValue; }}
            #endregion 
            #region Protected members  
            /// <summary>
            /// Native object pointer. It is non-zero while the wrapper is Managed, Owned or
            /// Unmanaged, and zero once it is Unbound; the finalizer checks exactly these pairs.
            /// </summary>
            private protected IntPtr _internalValue = IntPtr.Zero;

            /// <summary>
            /// Starts at the enum's default value. It is assigned only after the native object is
            /// registered.
            /// </summary>
            private protected CsWrapper.MemoryPolicy _memoryPolicy;
             
            private CsWrapper.WrappedClass _parent;
            /// <summary>
            /// Every change to the parent keeps ObjectReferenceCounter balanced. The previous
            /// parent loses one reference and the new one gains one, so assigning null releases the
            /// parent.
            /// </summary>
            private protected CsWrapper.WrappedClass WrappedObjectParent
            {
              get 
              {
                  return _parent;
              }
              set
              {
                  // Nothing is removed when the old parent is null, so the first assignment only
                  // adds.
                  if (_parent != null)
                  {
                      CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                  }

                  _parent = value;

                  if (_parent != null)
                  {
                      CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                  }
              }
            }

            /// <summary>
            /// Shared by all creation paths. With direct true, which every call in this class uses,
            /// it assigns a unique id and a weak GCHandle. The weak handle does not keep the
            /// wrapper alive; it only lets native code find it while it exists.
            /// </summary>
            private protected EOCR2CharacterCluster(CsWrapper.InternalConstructor notUsed, bool direct = true)
            {
                if (direct)
                {
    	            // Generate unique id
    	            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();

    	            // Create handle
    	            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                    CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                }
            }

            /// <summary>
            /// Its IntPtr form is what SetExternalObject stores on the native object. It is freed
            /// either in a constructor's failure path or at the end of the finalizer.
            /// </summary>
            private protected GCHandle _gcHandle;
            private protected ulong _objectId;
            /// <summary>
            /// Set at the end of the finalizer so a second finalizer run returns at once.
            /// </summary>
            private protected bool _finalized = false;
            /// <summary>
            /// Explicit interface implementation, so the id is reachable only through a
            /// CsWrapper.WrappedClass reference.
            /// </summary>
            ulong CsWrapper.WrappedClass.ObjectId
            {
              get 
              {
                  return _objectId;
              }
            }


            /// <summary>
            /// Turns a native pointer returned by the library into a wrapper. Zero gives null. Any
            /// pointer whose concrete native type is not exactly this class throws
            /// InvalidOperationException rather than being wrapped as the wrong type.
            /// </summary>
            internal static EOCR2CharacterCluster GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                  return null;
                }

                CsWrapper.AllClasses userId;                
                // Asks the native object for its concrete type id, so a pointer to a different
                // type is caught before any wrapper is attached to it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetConcreteTypeName(cApiObject, out userId));
                if (userId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCR2CharacterCluster)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }

                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2CharacterCluster");
            }

            /// <summary>
            /// Produces the wrapper for a native pointer already known to be of this type. With
            /// manageObject true it always creates a new Managed wrapper. Otherwise it reuses the
            /// wrapper still linked to the native object, or attaches a new Owned or Unmanaged one.
            /// </summary>
            internal static EOCR2CharacterCluster GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                // Taking ownership requires that no wrapper is registered yet. A second Managed
                // wrapper on the same pointer would make two finalizers destroy the same native
                // object.
                if (manageObject)
                {
                    // Object should not already be managed
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetExternalObject(cApiObject, out externalObject));
                    CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                    // The new wrapper is registered before its fields are set. It becomes Managed
                    // with no parent, so its finalizer will destroy the native object, and the
                    // parent argument is ignored on this path.
                    EOCR2CharacterCluster wrappedObject = new EOCR2CharacterCluster(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    wrappedObject.WrappedObjectParent = null;
                    wrappedObject._internalValue = cApiObject;

                    CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2CharacterCluster during function call");
                    return wrappedObject;
                }
                else
                {
                    lock (objectAssignerLock)
                    {
                        IntPtr externalObject;
                        // Reads the GCHandle pointer stored by an earlier registration, or zero if
                        // no wrapper has been attached.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_GetExternalObject(cApiObject, out externalObject));

                        object target = null;
                        // The handle is weak, so its target can be null once the earlier wrapper
                        // has been collected. That case falls through to creating a new wrapper
                        // below.
                        if (externalObject != IntPtr.Zero)
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                            target = gcHandle.Target;
                        }

                        if (target != null)
                        {
                            CsWrapper.CheckHelpers.Check(target is EOCR2CharacterCluster, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            EOCR2CharacterCluster existingWrappedObject = (EOCR2CharacterCluster)target;
                            
                            CsWrapper.CheckHelpers.Check(existingWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                            // A live wrapper must still point at this same native object. A
                            // mismatch means the registration and the wrapper's state disagree.
                            CsWrapper.CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                            // Only checks that the existing wrapper's parent matches its policy: a
                            // parent for Owned, none for Managed or Unmanaged. The wrapper is
                            // returned unchanged, so the parent argument of this call does not
                            // alter its policy.
                            switch (existingWrappedObject._memoryPolicy)
                            {
                              case CsWrapper.MemoryPolicy.Managed:
                              {
                                CsWrapper.CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2CharacterCluster during function call");
                                break;
                              }
                              case CsWrapper.MemoryPolicy.Unmanaged:
                              {
                                CsWrapper.CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster during function call");
                                break;
                              }
                              case CsWrapper.MemoryPolicy.Owned:
                              {
                                CsWrapper.CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2CharacterCluster during function call");
                                break;
                              }
                              default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                            return existingWrappedObject;
                        }

                        // No live wrapper exists, so one is created and registered. Its policy
                        // depends only on whether a parent was given.
                        EOCR2CharacterCluster wrappedObject = new EOCR2CharacterCluster(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));                    
                        // With a parent the wrapper becomes Owned and counts a reference on that
                        // parent through WrappedObjectParent. For example, wrapping a pointer with
                        // a cluster as parent makes that cluster's reference count go up by one
                        // until this wrapper is finalized.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2CharacterCluster during function call");
                        }
                        else
                        {
                            // Without a parent the wrapper only borrows the pointer. Its finalizer
                            // detaches it but never destroys the native object.
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster during function call");
                        }
                        return wrappedObject;
                    }
                }
            }
          #endregion

            /// <summary>
            /// Releases the binding according to the memory policy. Only a Managed wrapper destroys
            /// its native object; Owned and Unmanaged wrappers just unregister from it.
            /// </summary>
            ~EOCR2CharacterCluster()
            {
                if (_finalized)
                {
                    return;
                }
                
                try
                {
                    // In each bound case the fields are cleared to the Unbound state before the
                    // native calls. If those calls throw, the wrapper already rejects further use
                    // through InternalValue.
                    switch (_memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2CharacterCluster");
                            // An Unbound wrapper has nothing to release. The checks only confirm
                            // that no pointer or parent is left behind.
                            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            // The pointer is copied to a local first because the field is zeroed
                            // before the native calls that still need it.
                            IntPtr internalValueInManaged = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unregisters the GCHandle and callback before destroying the native
                            // object. The native side then holds no handle to a wrapper that is
                            // going away.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(internalValueInManaged, IntPtr.Zero, null));
                            // Destroying the native object happens only for the Managed policy.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_DTor_Euresys_Open_eVision_EOCR2CharacterCluster(internalValueInManaged));
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            IntPtr internalValueInOwned = _internalValue;
                            // Assigning null to WrappedObjectParent below removes this wrapper's
                            // reference on the parent. The native object is left to whoever owns
                            // it.
                            CsWrapper.WrappedClass parentValueInOwned = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(internalValueInOwned, IntPtr.Zero, null));
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            IntPtr internalValueInUnmanaged = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unmanaged wrappers only detach. No parent reference was counted for
                            // them, so none is released.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject(internalValueInUnmanaged, IntPtr.Zero, null));
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    };
                    // The GCHandle is freed after the native object has been unregistered, so no
                    // stored handle refers to a freed slot.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                }
                catch (Exception e)
                {
                    // Exceptions are logged and never rethrown, because an exception escaping a
                    // finalizer would end the process.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2CharacterCluster finalizer:\n" + e.ToString());
                }
                // Set whether or not the release succeeded, so the release is never tried twice.
                _finalized = true;
            }

            #region Private methods

            /// <summary>
            /// Called by native code with the GCHandle pointer registered through
            /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception
            /// was caught and logged, so nothing is thrown across the native boundary.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent eventType)
            {
                try
                {
                    // A zero self or a collected target means native code reported an event for a
                    // wrapper that is no longer registered. Each case goes through
                    // CheckHelpers.Check.
                    CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                    GCHandle gcHandle = GCHandle.FromIntPtr(self);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                    object Target = gcHandle.Target;
                    CsWrapper.CheckHelpers.Check(Target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CsWrapper.CheckHelpers.Check(Target is EOCR2CharacterCluster, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2CharacterCluster");
                    EOCR2CharacterCluster wrappedObject = (EOCR2CharacterCluster) Target;

                    // Destruction is unexpected for every policy, since native objects linked to a
                    // wrapper should outlive it. ReferenceAdded and ReferenceRemoved are mirrored
                    // into ObjectReferenceCounter for Managed and Owned wrappers only.
                    switch (eventType)
                    {
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                          case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            break;
                          case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2CharacterCluster, references to object may still exist");
                            break;
                          case CsWrapper.MemoryPolicy.Owned:
#pragma warning disable 162
                            if(System.Environment.Version.Major <= 4)
                            {
                              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2CharacterCluster, references to object may still exist");
                              return 0;
                            }
                            else
                            {
                              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2CharacterCluster, references to object may still exist");
                            }
#pragma warning restore 162
                            break;
                          case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster, references to object may still exist");
                            break;
                          default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        };                        
                        break;
                    }
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                          case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            break;
                          case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            // Each ReferenceAdded on a Managed or Owned wrapper adds one count in
                            // ObjectReferenceCounter. The matching ReferenceRemoved case takes one
                            // away, so both kinds of event must be reported in pairs.
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                            break;
                          case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                            break;
                          // Unmanaged wrappers only log the event, because no count is kept for a
                          // borrowed pointer.
                          case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            break;
                          default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        };
                        break;
                    }
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                          case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            break;
                          case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                            break;
                          case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                            break;
                          case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                            break;
                          default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        };
                        break;
                    }
                    // Unknown event kinds are only logged and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2CharacterCluster");
                        break;
                    }                
                }
                catch (Exception ex)
                {
                    CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2CharacterCluster LifeCycleCallback() while handling event of type " + eventType.ToString() + ":\n" + ex.ToString());
                    // The value 1 tells the native caller that handling failed, for example when a
                    // CheckHelpers.Check call above throws.
                    return 1;
                }
                return 0;
            }

            
            #endregion            
    }
}
