/*
 * Wraps a native object behind a managed class and ties each wrapper to its native counterpart
 * through a weak GCHandle, which is stored as the native object's external object. The public
 * constructors create a native object and bind it as Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by native calls: they reuse a live wrapper that
 * the native side already holds, and otherwise pick Managed, Owned or Unmanaged. The native side
 * reports reference and destruction events through the static LifeCycleCallback. The finalizer
 * detaches the handle, destroys the native object only for Managed wrappers, and leaves the
 * wrapper Unbound, after which InternalValue fails its check.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using NLog;
namespace Euresys.Open_eVision.Easy3D {
	public class ESimpleCropper : CsWrapper.WrappedClass {
		/// <summary>
		/// Decides who frees the native object. Managed wrappers destroy it in the finalizer; Owned
		/// and Unmanaged wrappers only detach from it; Unbound marks a wrapper that no longer
		/// refers to a native object.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Set only through WrappedObjectParent, so that ObjectReferenceCounter stays in step with
		/// it. It is non-null only under the Owned policy.
		/// </summary>
		private  WrappedClass _parent;
		/// <summary>
		/// Weak handle whose IntPtr form is handed to the native side as the external object, and
		/// which LifeCycleCallback receives back as self.
		/// </summary>
		private protected  GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator only when the private constructor runs with direct true,
		/// and exposed as WrappedClass.ObjectId.
		/// </summary>
		private protected  System.UInt64 _objectId;
		/// <summary>
		/// Set at the end of the finalizer, so that a second run returns at once.
		/// </summary>
		private protected  bool _finalized;
		/// <summary>
		/// The setter releases the reference held on the old parent before it stores and references
		/// the new one. Assigning null therefore only releases, and assigning the same parent again
		/// leaves the net count unchanged.
		/// </summary>
		private protected  WrappedClass WrappedObjectParent { get {return _parent;} set { if (_parent != null) {ObjectReferenceCounter.Instance.RemoveReference(_parent);} _parent = value; if (_parent != null) ObjectReferenceCounter.Instance.AddReference(_parent); } }

		ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		/// <summary>
		/// Native pointer. It stays zero until binding is complete and is reset to zero when the
		/// wrapper becomes Unbound.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Every native call on this wrapper goes through this getter, so using a wrapper after its
		/// finalizer has made it Unbound fails here.
		/// </summary>
		internal IntPtr InternalValue { get { CheckHelpers.Check(_memoryPolicy!=MemoryPolicy.Unbound,"Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.ESimpleCropper."); return _internalValue; }}
		/// <summary>
		/// With direct false, no id or handle is allocated. _gcHandle then stays unallocated, and
		/// the finalizer's IsAllocated test skips freeing it.
		/// </summary>
		private protected ESimpleCropper(InternalConstructor notUsed, bool direct = true){
			if (direct == true) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep the wrapper alive. Once the wrapper is collected,
				// handle.Target returns null, which GetAsWrappedObjectDirect treats as having no
				// wrapper.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
			}
		}
		/// <summary>
		/// A zero pointer yields null. Otherwise the native concrete type must match this exact
		/// class, or InvalidOperationException is thrown before any wrapping happens.
		/// </summary>
		internal static ESimpleCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent){
			if (cApiObject  ==  IntPtr.Zero) return null;
			AllClasses dummyObjectType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_GetConcreteTypeName(cApiObject, out dummyObjectType));
			if ( dummyObjectType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ESimpleCropper ) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ESimpleCropper");
		}
		internal static ESimpleCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent){
			// When manageObject is true, the new wrapper becomes Managed and is destroyed by its
			// finalizer. The native object must not already carry an external object, and the
			// parent argument is ignored. No lock is taken on this path.
			if (manageObject){
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_GetExternalObject(cApiObject, out externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero,"Unexpected object to manage whose external object was already set to a defined value");
				ESimpleCropper result = new ESimpleCropper(InternalConstructor.Dummy);
				// Attaching the handle and callback lets later calls that return this pointer find
				// this wrapper instead of creating a second one.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper during function call");
				return result;
			} else {
				// Holding the lock from lookup through attach keeps two threads that wrap the same
				// pointer from each attaching their own new wrapper.
				lock(objectAssignerLock) {
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_GetExternalObject(cApiObject, out externalObject));
					System.Object externalObjectAsObject = null;
					// A zero external object, or a handle whose wrapper has already been
					// collected, leaves externalObjectAsObject null, and both cases fall through
					// to creating a new wrapper.
					if (externalObject != IntPtr.Zero) {
						var handle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(true,"Invalid state, GCHandle can't return null");
						externalObjectAsObject = handle.Target;
					}
					if (externalObjectAsObject != null) {
						CheckHelpers.Check(externalObjectAsObject is ESimpleCropper, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						ESimpleCropper externalObjectAsMethodGeneratedObject = (ESimpleCropper)externalObjectAsObject;
						CheckHelpers.Check(externalObjectAsMethodGeneratedObject._memoryPolicy != MemoryPolicy.Unbound,"External object was unbound");
						CheckHelpers.Check(externalObjectAsMethodGeneratedObject._internalValue == cApiObject,"External object pointing to incorrect object");
						// An existing wrapper must have a consistent state: Managed and Unmanaged
						// have no parent, and Owned has one. It is returned as it is, even when
						// the caller passes a different parent.
						switch (externalObjectAsMethodGeneratedObject._memoryPolicy) {
							case MemoryPolicy.Managed : {
								CheckHelpers.Check(externalObjectAsMethodGeneratedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper during function call");
								break;
							}
							case MemoryPolicy.Unmanaged : {
								CheckHelpers.Check(externalObjectAsMethodGeneratedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper during function call");
								break;
							}
							case MemoryPolicy.Owned : {
								CheckHelpers.Check(externalObjectAsMethodGeneratedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper during function call");
								break;
							}
							default : CheckHelpers.Check(false,"Invalid state, unknown memory policy");
								break;
						}
						return (ESimpleCropper)externalObjectAsMethodGeneratedObject;
					}
					ESimpleCropper result = new ESimpleCropper(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
					// The choice depends only on parent. For example, if a call returns pointer p
					// with no live wrapper and parent is wrapper A, the result is Owned and holds
					// a reference on A. If parent is null, the result is Unmanaged. Neither one
					// destroys p in its finalizer.
					if (parent != null) {
						result._memoryPolicy = MemoryPolicy.Owned;
						result.WrappedObjectParent = parent;
						result._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper during function call");
					} else {
						result._memoryPolicy	 = MemoryPolicy.Unmanaged;
						result.WrappedObjectParent = null;
						result._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper during function call");
					}
					return result;
				}
			}
		}
		/// <summary>
		/// Called by native code with the handle pointer as self. It returns 0 when the event was
		/// handled, and 1 when an exception was caught.
		/// </summary>
		private static System.Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_){
			try {
				CheckHelpers.Check(self != IntPtr.Zero,"Invalid state, self can't be null in life cycle callback");
				var handle = GCHandle.FromIntPtr(self);
				System.Object targetObject;
				CheckHelpers.Check(true,"Invalid state, GCHandle can't return null in life cycle callback");
				targetObject = handle.Target;
				// The target can be null if the wrapper was collected while its handle was still
				// attached.
				CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(targetObject is ESimpleCropper, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
				ESimpleCropper target = (ESimpleCropper)targetObject;
				switch (event_) {
					// A native-side destruction is unexpected under every policy, and each case
					// fails a check. The exception is Owned on a runtime whose major version is 4
					// or lower: there it only logs an error and returns 0.
					case LifeCycleEvent.Destruction : {
						switch (target._memoryPolicy) {
							case MemoryPolicy.Unbound : { CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								break;}
							case MemoryPolicy.Managed : { CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper, references to object may still exist");
								break;}
							case MemoryPolicy.Owned : { if (System.Environment.Version.Major <= 4) { WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper, references to object may still exist");
								return 0;} else CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper, references to object may still exist");
								break;}
							case MemoryPolicy.Unmanaged : { CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper, references to object may still exist");
								break;}
							default : CheckHelpers.Check(false,"Invalid state, unknown memory policy");
								break;}
						break;
					}
					// Managed and Owned wrappers register an extra reference with
					// ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound wrappers
					// log an error.
					case LifeCycleEvent.ReferenceAdded : {
						switch (target._memoryPolicy) {
							case MemoryPolicy.Unbound : { WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								break;}
							case MemoryPolicy.Managed : { WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								ObjectReferenceCounter.Instance.AddReference(target);
								break;}
							case MemoryPolicy.Owned : { WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								ObjectReferenceCounter.Instance.AddReference(target);
								break;}
							case MemoryPolicy.Unmanaged : { WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								break;}
							default : CheckHelpers.Check(false,"Invalid state, unknown memory policy");
								break;}
						break;
					}
					// Mirrors ReferenceAdded: only Managed and Owned wrappers release a reference,
					// so adds and removes stay paired per policy.
					case LifeCycleEvent.ReferenceRemoved : {
						switch (target._memoryPolicy) {
							case MemoryPolicy.Unbound : { WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								break;}
							case MemoryPolicy.Managed : { WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								ObjectReferenceCounter.Instance.RemoveReference(target);
								break;}
							case MemoryPolicy.Owned : { WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								ObjectReferenceCounter.Instance.RemoveReference(target);
								break;}
							case MemoryPolicy.Unmanaged : { WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
								break;}
							default : CheckHelpers.Check(false,"Invalid state, unknown memory policy");
								break;}
						break;
					}
					default: {
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						break;}
				}
			} catch (System.Exception ex) { WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ESimpleCropper LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The order matters: the private constructor allocates the handle, the native object is
		/// created, the handle and callback are attached, and the policy and pointer are set last.
		/// </summary>
		public  ESimpleCropper() : this(InternalConstructor.Dummy) {using(new CsWrapper.DranelorDeleter())  {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_");
			IntPtr newInternalValue;
			var __inline_ret__0 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_(out newInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_");
			// If native creation fails, nothing native is bound. The handle is freed and
			// finalization is suppressed, so the finalizer never sees this half-built wrapper.
			try {EException.CheckThrowFromIntPtr(__inline_ret__0);} catch (System.Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw ex;}
			CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
			// Attaching the handle before setting _internalValue means InternalValue stays zero if
			// this call throws.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newInternalValue;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
		}}
		public  ESimpleCropper(EFloatRange rangeX, EFloatRange rangeY, EFloatRange rangeZ) : this(InternalConstructor.Dummy) {using(new CsWrapper.DranelorDeleter())  {
			// A null range is passed as a zero pointer. For a non-null range, its InternalValue
			// check fails if that range is Unbound.
			var  rangeXInternalValue = rangeX == null ? System.IntPtr.Zero : rangeX.InternalValue;
			
			var  rangeYInternalValue = rangeY == null ? System.IntPtr.Zero : rangeY.InternalValue;
			
			var  rangeZInternalValue = rangeZ == null ? System.IntPtr.Zero : rangeZ.InternalValue;
			
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr");
			IntPtr newInternalValue;
			var __inline_ret__1 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr(out newInternalValue, rangeXInternalValue, rangeYInternalValue, rangeZInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr");
			try {EException.CheckThrowFromIntPtr(__inline_ret__1);} catch (System.Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw ex;}
			CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newInternalValue;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
		}}
		public  ESimpleCropper(ESimpleCropper other) : this(InternalConstructor.Dummy) {using(new CsWrapper.DranelorDeleter())  {
			// A null other is rejected. The copy gets its own native pointer and is always
			// Managed, whatever policy other has.
			if (System.Object.Equals(other, null)) {throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");}
			var  otherInternalValue = other == null ? System.IntPtr.Zero : other.InternalValue;
			
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_Easy3D_ESimpleCropperConstRef");
			IntPtr newInternalValue;
			var __inline_ret__2 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_Easy3D_ESimpleCropperConstRef(out newInternalValue, otherInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_Easy3D_ESimpleCropperConstRef");
			try {EException.CheckThrowFromIntPtr(__inline_ret__2);} catch (System.Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw ex;}
			CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newInternalValue;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
		}}
		 ~ ESimpleCropper() {
			// Guards against running the cleanup twice on the same instance.
			if (_finalized) return;
			try {
				switch (this._memoryPolicy) {
					case MemoryPolicy.Unbound : WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this._internalValue  == System.IntPtr.Zero,"Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this.WrappedObjectParent == null,"Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						break;
					case MemoryPolicy.Managed : WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this._internalValue  != System.IntPtr.Zero,"Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this.WrappedObjectParent == null,"Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						// State is cleared before the native calls, so the wrapper is already
						// Unbound if either call throws. The external object is detached before
						// destruction, so the native object never points at a handle that is about
						// to be freed.
						var savedInternalValue = _internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
						// Only the Managed case destroys the native object. The Owned and
						// Unmanaged cases below only detach the handle.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_DTor_Euresys_Open_eVision_Easy3D_ESimpleCropper(savedInternalValue) );
						break;
					case MemoryPolicy.Owned : WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this._internalValue  != System.IntPtr.Zero,"Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this.WrappedObjectParent != null,"Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						var  internalParent = WrappedObjectParent;
						var savedOwnedValue = _internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// The release of the parent's reference happens in the WrappedObjectParent
						// setter above. This call only clears the native link.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(savedOwnedValue, System.IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged : WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this._internalValue  != System.IntPtr.Zero,"Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						CheckHelpers.Check(this.WrappedObjectParent == null,"Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ESimpleCropper");
						var savedUnmanagedValue = _internalValue;
						this._memoryPolicy = MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// The native object stays alive. Only its link to this wrapper is removed,
						// so a later GetAsWrappedObjectDirect on it creates a new wrapper.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject(savedUnmanagedValue, System.IntPtr.Zero, null));
						break;
					default : CheckHelpers.Check(false,"Invalid state, unknown memory policy");
						break;
				}
				// This runs only when the switch finishes without throwing. An exception skips it,
				// but _finalized is still set afterwards.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (System.Exception ex) {WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ESimpleCropper finalizer:\n" + ex.ToString());}
			_finalized = true;
		}
		/// <summary>
		/// Both clouds are required and rejected with ArgumentException when null. This wrapper,
		/// cloudIn and cloudOut must all still be bound, or their InternalValue checks fail before
		/// the native call.
		/// </summary>
		public   void  Crop(EPointCloud cloudIn, EPointCloud cloudOut) {using(new CsWrapper.DranelorDeleter())  {
			if (System.Object.Equals(cloudIn, null)) {throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");}
			var  cloudInInternalValue = cloudIn == null ? System.IntPtr.Zero : cloudIn.InternalValue;
			
			if (System.Object.Equals(cloudOut, null)) {throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");}
			var  cloudOutInternalValue = cloudOut == null ? System.IntPtr.Zero : cloudOut.InternalValue;
			
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
			// The native call receives this wrapper's pointer followed by the input and output
			// cloud pointers, and its result goes to EException.CheckThrowFromIntPtr.
			var __inline_ret__3 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, cloudInInternalValue, cloudOutInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(__inline_ret__3);
		}}
		/// <summary>
		/// Write-only. A null value is sent as a zero pointer rather than rejected, and a non-null
		/// value must still be bound.
		/// </summary>
		public  EFloatRange XRange {set {using(new CsWrapper.DranelorDeleter())  {
			var  rangeInternalValue = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_SetXRange__Euresys_Open_eVision_EFloatRangeConstPtr");
			var __inline_ret__4 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetXRange__Euresys_Open_eVision_EFloatRangeConstPtr(InternalValue, rangeInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_SetXRange__Euresys_Open_eVision_EFloatRangeConstPtr");
			EException.CheckThrowFromIntPtr(__inline_ret__4);
		}}}
		/// <summary>
		/// Same pattern as XRange, sent to the Y setter.
		/// </summary>
		public  EFloatRange YRange {set {using(new CsWrapper.DranelorDeleter())  {
			var  rangeInternalValue = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_SetYRange__Euresys_Open_eVision_EFloatRangeConstPtr");
			var __inline_ret__5 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetYRange__Euresys_Open_eVision_EFloatRangeConstPtr(InternalValue, rangeInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_SetYRange__Euresys_Open_eVision_EFloatRangeConstPtr");
			EException.CheckThrowFromIntPtr(__inline_ret__5);
		}}}
		/// <summary>
		/// Same pattern as XRange, sent to the Z setter.
		/// </summary>
		public  EFloatRange ZRange {set {using(new CsWrapper.DranelorDeleter())  {
			var  rangeInternalValue = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESimpleCropper_SetZRange__Euresys_Open_eVision_EFloatRangeConstPtr");
			var __inline_ret__6 = ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetZRange__Euresys_Open_eVision_EFloatRangeConstPtr(InternalValue, rangeInternalValue);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESimpleCropper_SetZRange__Euresys_Open_eVision_EFloatRangeConstPtr");
			EException.CheckThrowFromIntPtr(__inline_ret__6);
		}}}
		/// <summary>
		/// Keeping the delegate in a static field stops it from being garbage collected while
		/// native code still holds its function pointer.
		/// </summary>
		static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Used only in the non-managed branch of GetAsWrappedObjectDirect. It serializes
		/// external-object lookups and assignments across all instances.
		/// </summary>
		static readonly object objectAssignerLock = new object();
	}
}
