/*
 * Binds a managed EZMap16 wrapper to a native object reached through an IntPtr. It forwards map
 * operations (clearing, filling undefined pixels, resetting the world transformation and looking
 * up world positions) to native entry points, each returning a code checked by
 * EException.CheckThrowFromIntPtr. Every wrapper has a weak GCHandle, which is stored on the
 * native object together with LifeCycleCallback so native code can find the wrapper again and
 * report reference and destruction events. A memory policy of Unbound, Managed, Owned or Unmanaged
 * records who frees the native object, and the finalizer, the callback and
 * GetAsWrappedObjectDirect all branch on it.
 */
using System;
using System.Resources;

using CsWrapper;


namespace Euresys.Open_eVision.Easy3D
{
    public partial class EZMap16 : EZMap, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Internal constructor that every public constructor and GetAsWrappedObjectDirect chain
        /// to. When direct is true it gives the instance a fresh id and a weak GCHandle but no
        /// native object, so the caller must still attach a pointer and set the memory policy. The
        /// base always receives false, whatever direct is, so the id and handle of an EZMap16 are
        /// created only at this level.
        /// </summary>
        private protected EZMap16(CsWrapper.InternalConstructor notUsed, bool direct = true) 
            : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets native code hold a reference to this wrapper without keeping
                // it alive. Its IntPtr is what SetExternalObject stores and what LifeCycleCallback
                // later receives as self.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EZMap16");
            }
        }

        /// <summary>
        /// Detaches the native object from this wrapper. Only under the Managed policy does it also
        /// destroy that object; under Owned and Unmanaged the native object outlives the wrapper,
        /// because a parent or native code frees it.
        /// </summary>
        ~EZMap16()
        {
            // Guards against a second pass. _finalized is set at the end even after a logged
            // exception, so cleanup is attempted only once.
            if (_finalized)
                return;

            try {
                // The policy is read once into a local because each branch resets _memoryPolicy to
                // Unbound before calling native code. The switch therefore acts on the value that
                // was current at entry.
                CsWrapper.MemoryPolicy localMemoryPolicy = _memoryPolicy;

                switch(localMemoryPolicy)
                {
                // An unbound wrapper never received a native object, so the only work is checking
                // that no pointer or parent is left over.
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(WrappedObjectParent == null,          "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EZMap16");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(WrappedObjectParent == null,          "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EZMap16");

                    {
                        // The pointer is copied and the fields are cleared before any native call.
                        // If a native call then throws, the wrapper is already Unbound and no
                        // longer holds a pointer to an object that may have been freed.
                        System.IntPtr objectPtr = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        // Clearing the stored handle and callback first means the destructor
                        // called next cannot invoke LifeCycleCallback with a handle that is about
                        // to be freed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(objectPtr, System.IntPtr.Zero, null));

                        // Only the Managed branch calls the native destructor, because only under
                        // this policy does the wrapper own the native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DTor_Euresys_Open_eVision_Easy3D_EZMap16(objectPtr));
                    }
                    break;
                // Owned objects belong to a parent wrapper, so this branch only detaches the
                // handle and never destroys the native object.
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(WrappedObjectParent != null,          "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EZMap16");

                    {
                        System.IntPtr objectPtr = _internalValue;
                        CsWrapper.WrappedClass owner = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(objectPtr, System.IntPtr.Zero, null));
                    }
                    break;
                // Unmanaged objects belong to native code, so, as in the Owned case, the handle is
                // detached and the object is left alive.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16");
                    CheckHelpers.Check(WrappedObjectParent == null,          "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16");

                    {
                        System.IntPtr objectPtr = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(objectPtr, System.IntPtr.Zero, null));
                    }
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed only after the native side has been detached from it.
                // IsAllocated avoids a double free, for example after a failed constructor has
                // already released it.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(System.Exception e) {
                // Any exception is logged and swallowed, because an exception escaping a finalizer
                // terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMap16 finalizer:\n" + e);
            }

            _finalized = true;

        }

        /// <summary>
        /// Callback registered on the native object through SetExternalObject; self is the stored
        /// GCHandle IntPtr. It returns 0 when the event was handled, and the catch turns any
        /// exception into the return code 1 instead of letting it reach the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // Turns the stored value back into the weak handle created by the internal
                // constructor. Its target must still be a live EZMap16 before any event is
                // handled.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);

                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

                System.Object objectAtPtr = gcHandle.Target;
                CheckHelpers.Check(objectAtPtr != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(objectAtPtr is EZMap16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMap16");
                
                EZMap16 object_ = (EZMap16)objectAtPtr;

                switch(event_)
                {
                    // A native destruction event is not accepted while a wrapper is still bound to
                    // the object, since the wrapper would then point at freed memory. Every policy
                    // goes through a failing check here, except Owned on older runtimes.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch(object_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EZMap16, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, for example 4 on
                                // .NET Framework 4.x, this case is only logged and reported as
                                // handled with 0. With major version 5 or higher it goes through
                                // the same failing check as the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMap16, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMap16, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference additions are forwarded to ObjectReferenceCounter only for Managed
                    // and Owned wrappers. Unmanaged wrappers only log, and Unbound ones log an
                    // error without failing the check.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch(object_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper goes to
                    // RemoveReference, keeping removals paired with the earlier additions for the
                    // same policies.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch(object_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unknown event kind is only logged and still yields 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EZMap16");
                        break;
                }
            }
            catch(System.Exception e)
            {
                // The event name is included so that a failing event can be told apart in the log.
                // The value 1 reports the failure back to the native caller.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMap16 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e);
                return 1;
            }
            return 0;
        }

		/// <summary>
		/// Wraps a native pointer returned by another call, or returns null for IntPtr.Zero. The
		/// native concrete type is queried first and must be exactly EZMap16; any other type,
		/// including one derived from it, ends in InvalidOperationException.
		/// </summary>
		internal static EZMap16 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
				return null;
			
			CsWrapper.AllClasses apiObjectType;
			
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetConcreteTypeName(cApiObject, out apiObjectType));
			
			if(apiObjectType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMap16)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EZMap16");
		}
		
		/// <summary>
		/// Finds or builds the wrapper without checking the type. With manageObject true, the
		/// native object must have no wrapper yet, a new Managed wrapper takes ownership, and
		/// parent is ignored. With manageObject false, a live wrapper is reused; otherwise a new
		/// one is made, Owned when parent is non-null and Unmanaged when it is null.
		/// </summary>
		internal static EZMap16 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
            if(manageObject) {
                System.IntPtr existingGCHandle;
			    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetExternalObject(cApiObject, out existingGCHandle));
			    // A handle already on the object means another wrapper is bound to it. Taking
			    // ownership again would leave two wrappers releasing the same native object.
			    CsWrapper.CheckHelpers.Check(existingGCHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
			    // The internal constructor with direct true supplies the new wrapper's id and weak
			    // handle.
			    EZMap16 object_ = new EZMap16(CsWrapper.InternalConstructor.Dummy, true);
			
			    // The handle and callback are attached before the policy and pointer are set, in
			    // the same order the public constructors use.
			    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(object_._gcHandle), savedLifeCycleCallback));

			    object_._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			    object_.WrappedObjectParent = null;
			    object_._internalValue = cApiObject;
				
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EZMap16 during function call");

			    return object_;
            }
            else
            {
                // The lock turns the look-up and the attachment of a new handle into one step. Two
                // threads wrapping the same pointer therefore get the same wrapper instead of each
                // attaching its own.
                lock (objectAssignerLock)
                {
                    System.IntPtr existingGCHandle;
			        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetExternalObject(cApiObject, out existingGCHandle));
				
                    System.Object alreadyExistingWrappedObject = null;
                    // Because the handle is weak, its Target can be null once the earlier wrapper
                    // has been collected. That case falls through and creates a new wrapper.
                    if(existingGCHandle != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingGCHandle);
					    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        alreadyExistingWrappedObject = gcHandle.Target;
                    }

                    if(alreadyExistingWrappedObject != null)
                    {
                        CheckHelpers.Check(alreadyExistingWrappedObject is EZMap16, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMap16");

                        EZMap16 object_ = (EZMap16)alreadyExistingWrappedObject;

						// A reused wrapper must still be bound to this exact pointer, and its
						// parent must match its policy: none for Managed and Unmanaged, one for
						// Owned.
						CheckHelpers.Check(object_._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(object_._internalValue == cApiObject, "External object pointing to incorrect object");

						switch(object_._memoryPolicy)
						{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(object_.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EZMap16 during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(object_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16 during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(object_.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EZMap16 during function call");
							break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
						}
 
						return object_;
                    }
 
			        // No live wrapper exists at this point, so a new one is attached to the native
			        // object first and then classified by parent.
			        EZMap16 object__ = new EZMap16(CsWrapper.InternalConstructor.Dummy, true);

			        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(object__._gcHandle), savedLifeCycleCallback));

			        // For example, a pointer wrapped with a non-null parent becomes Owned, and the
			        // same pointer wrapped with parent null becomes Unmanaged. In both cases its
			        // finalizer only detaches the handle and never calls the native destructor.
			        if(parent != null)
			        {
				        object__._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				        object__.WrappedObjectParent = parent;
                        object__._internalValue = cApiObject;
					
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EZMap16 during function call");
			        }
			        else
			        {
				        object__._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				        object__.WrappedObjectParent = null;
                        object__._internalValue = cApiObject;
					
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EZMap16 during function call");
			        }
			
			        return object__;
                }
            }
		}
		
 		/// <summary>
 		/// Creates a native EZMap16 through the parameterless native constructor and binds it as
 		/// Managed, so this wrapper's finalizer destroys it.
 		/// </summary>
 		public EZMap16()
		    : this(CsWrapper.InternalConstructor.Dummy, true)
		{
		    // DranelorDeleter is scoped around every native call in this class. Its disposal runs when
		    // the block exits, including exits caused by exceptions.
		    using (new CsWrapper.DranelorDeleter()) {
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16_");
			    IntPtr returnValue;
			    // The native constructor reports errors through returnCode and writes the new
			    // object's pointer into returnValue.
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16_(out returnValue);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16_");
				
			    try {
				    EException.CheckThrowFromIntPtr(returnCode);
			    }
			    catch(System.Exception e) {
				    // When the native constructor fails, there is no native object to bind. The
				    // handle is freed and finalization is suppressed before the exception is
				    // rethrown.
				    if(_gcHandle.IsAllocated) _gcHandle.Free();
				    System.GC.SuppressFinalize(this);
				    throw e;
			    }
				
			    // A success code paired with a zero pointer is still treated as a failed
			    // construction.
			    CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				
			    // Registers the weak handle and LifeCycleCallback on the new native object. Later
			    // calls that hand back this pointer then resolve to this same wrapper through
			    // GetAsWrappedObjectDirect.
			    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
				// The policy and pointer are set last, once the native object has the handle
				// attached.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
			    _internalValue = returnValue;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMap16");
		    }
		}
 		/// <summary>
 		/// Follows the same sequence as the parameterless constructor, passing width and height to
 		/// the native constructor unchanged. Nothing here checks them, so any rejection of zero or
 		/// negative sizes comes back as a native error code.
 		/// </summary>
 		public EZMap16(System.Int32 width, System.Int32 height)
		    : this(CsWrapper.InternalConstructor.Dummy, true)
		{
		    using (new CsWrapper.DranelorDeleter()) {
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32");
			    IntPtr returnValue;
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32(out returnValue, width, height);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32");
				
			    try {
				    EException.CheckThrowFromIntPtr(returnCode);
			    }
			    catch(System.Exception e) {
				    if(_gcHandle.IsAllocated) _gcHandle.Free();
				    System.GC.SuppressFinalize(this);
				    throw e;
			    }
				
			    CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				
			    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
			    _internalValue = returnValue;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMap16");
		    }
		}
 		/// <summary>
 		/// Builds a native EZMap16 from other through the native constructor that takes an EZMap16
 		/// reference. The wrapper is bound to the returned pointer with its own Managed policy, not
 		/// to other's pointer.
 		/// </summary>
 		public EZMap16(EZMap16 other)
		    : this(CsWrapper.InternalConstructor.Dummy, true)
		{
		    using (new CsWrapper.DranelorDeleter()) {
			    // object.Equals(other, null) tests for a null reference without any overloaded
			    // equality, so a null argument is rejected before any native call.
			    if(object.Equals(other, null)) {
				    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			    }
				
			    IntPtr local_other;
			    if(other == null)
				    local_other = System.IntPtr.Zero;
			    else
				    local_other = (IntPtr)other.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__Euresys_Open_eVision_Easy3D_EZMap16ConstRef");
			    IntPtr returnValue;
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__Euresys_Open_eVision_Easy3D_EZMap16ConstRef(out returnValue, local_other);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_CTor_EZMap16__Euresys_Open_eVision_Easy3D_EZMap16ConstRef");
				
			    try {
				    EException.CheckThrowFromIntPtr(returnCode);
			    }
			    catch(System.Exception e) {
				    if(_gcHandle.IsAllocated) _gcHandle.Free();
				    System.GC.SuppressFinalize(this);
				    throw e;
			    }
				
			    CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				
			    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
			    _internalValue = returnValue;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMap16");
		    }
		}
 
        /// <summary>
        /// Forwards to the EZMap16 Clear entry point for the pointer that InternalValue supplies.
        /// </summary>
        public override void  Clear() 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Clear_");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Clear_(InternalValue);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Clear_");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Results go into outMap, which must be non-null and is passed by its native pointer. Both
        /// kernel half-sizes are forwarded exactly as given.
        /// </summary>
        public void  FillUndefinedPixelsWithMedian(EZMap16 outMap, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    if(object.Equals(outMap, null)) {
				    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
			    }
				
			    IntPtr local_outMap;
			    if(outMap == null)
				    local_outMap = System.IntPtr.Zero;
			    else
				    local_outMap = (IntPtr)outMap.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, local_outMap, halfOfKernelWidth, halfOfKernelHeight);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Passes only the width half-size to its own native entry point. No height value is
        /// substituted here, so the native overload decides it.
        /// </summary>
        public void  FillUndefinedPixelsWithMedian(EZMap16 outMap, System.UInt32 halfOfKernelWidth) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    if(object.Equals(outMap, null)) {
				    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
			    }
				
			    IntPtr local_outMap;
			    if(outMap == null)
				    local_outMap = System.IntPtr.Zero;
			    else
				    local_outMap = (IntPtr)outMap.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const(InternalValue, local_outMap, halfOfKernelWidth);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Passes neither kernel size, so the native overload alone decides the kernel used.
        /// </summary>
        public void  FillUndefinedPixelsWithMedian(EZMap16 outMap) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    if(object.Equals(outMap, null)) {
				    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
			    }
				
			    IntPtr local_outMap;
			    if(outMap == null)
				    local_outMap = System.IntPtr.Zero;
			    else
				    local_outMap = (IntPtr)outMap.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const(InternalValue, local_outMap);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Results go into outMap, which must be non-null, using the given fill direction and
        /// method.
        /// </summary>
        public void  FillUndefinedPixels(EZMap16 outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    if(object.Equals(outMap, null)) {
				    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
			    }
				
			    IntPtr local_outMap;
			    if(outMap == null)
				    local_outMap = System.IntPtr.Zero;
			    else
				    local_outMap = (IntPtr)outMap.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, local_outMap, direction, method);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Omits the method, and the next overload omits the direction too. Each calls its own
        /// native entry point, so any values used in their place come from the native side.
        /// </summary>
        public void  FillUndefinedPixels(EZMap16 outMap, EFillUndefinedPixelsDirection direction) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    if(object.Equals(outMap, null)) {
				    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
			    }
				
			    IntPtr local_outMap;
			    if(outMap == null)
				    local_outMap = System.IntPtr.Zero;
			    else
				    local_outMap = (IntPtr)outMap.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, local_outMap, direction);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        public void  FillUndefinedPixels(EZMap16 outMap) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    if(object.Equals(outMap, null)) {
				    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
			    }
				
			    IntPtr local_outMap;
			    if(outMap == null)
				    local_outMap = System.IntPtr.Zero;
			    else
				    local_outMap = (IntPtr)outMap.InternalValue;
				
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const(InternalValue, local_outMap);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Overrides the base member to call the EZMap16-specific native entry point for this
        /// object.
        /// </summary>
        public override void  ResetWorldTransformation() 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ResetWorldTransformation_");
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ResetWorldTransformation_(InternalValue);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ResetWorldTransformation_");
			
				EException.CheckThrowFromIntPtr(returnCode);
		    }
		}
 
        /// <summary>
        /// Asks the native side for the world position of pixel (u, v) in this map. The E3DPoint
        /// arrives through an out parameter and is returned only after the return code passes the
        /// check.
        /// </summary>
        public override E3DPoint  GetWorldPositionFromPixelPosition(System.Int32 u, System.Int32 v) 
        {
		    using (new CsWrapper.DranelorDeleter()) {
			    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
			    Euresys.Open_eVision.Easy3D.E3DPoint returnValue;
			    IntPtr returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, u, v);
			    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
			
				EException.CheckThrowFromIntPtr(returnCode);
			    return returnValue;
		    }
		}

    }
} // namespace Euresys.Open_eVision.Easy3D
