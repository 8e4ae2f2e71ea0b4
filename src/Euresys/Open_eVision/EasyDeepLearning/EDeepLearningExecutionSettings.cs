/*
 * Wraps a native object holding deep-learning execution settings (engine, devices, inference
 * precision, batch size) in a .NET class. Every public member calls an exported C function and
 * turns its error value into an exception through EException.CheckThrowFromIntPtr. Each wrapper
 * keeps the native pointer, a memory policy and a weak GCHandle; the handle's pointer and a static
 * life-cycle callback are stored on the native object, so later lookups and reference events can
 * reach the same wrapper. GetAsWrappedObject and GetAsWrappedObjectDirect turn returned pointers
 * into wrappers. The finalizer detaches the native object and destroys it only under the Managed
 * policy. Strings and vectors sent across are native buffers owned by a DranelorDeleter for the
 * length of one call.
 */
namespace Euresys.Open_eVision.EasyDeepLearning {
	/// <summary>
	/// A wrapper moves from Unbound to one of Managed, Owned or Unmanaged when it gets a native
	/// pointer. It returns to Unbound only in the finalizer, and every member that calls into
	/// native code reads InternalValue, which rejects the Unbound state.
	/// </summary>
	public class EDeepLearningExecutionSettings : CsWrapper.WrappedClass {
		/// <summary>
		/// Decides what the finalizer does with the native object and whether reference events are
		/// counted. A value of zero is treated as unbound, both by InternalValue and by the lookup
		/// path.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent. Set it only through the property, so the
		/// reference counter stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper; its IntPtr form is what the native object stores as its
		/// external object. Being weak, it does not keep the wrapper alive, so the garbage
		/// collector can still collect the wrapper and run its finalizer.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Identifier from UniqueIdGenerator, exposed through the explicit WrappedClass.ObjectId.
		/// It is zero when the wrapper was built with direct set to false.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so a second run returns at once instead of freeing the
		/// handle or calling native code twice.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// The setter removes a counter reference from the old parent before adding one for the new
		/// parent, so each parent holds exactly one counted reference per child that points at it.
		/// Assigning null only releases the old one.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		/// <summary>
		/// Explicit interface implementation, so the id is reachable only through a WrappedClass
		/// reference and not as a public member of this class.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		/// <summary>
		/// Every native call goes through this getter, so using a wrapper that was never bound, or
		/// whose finalizer already ran, fails the check here before any pointer reaches native
		/// code.
		/// </summary>
		internal global::System.IntPtr InternalValue {
			get {
				CsWrapper.CheckHelpers.Check((uint) _memoryPolicy != 0, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings.");
				return _internalValue;
			}
		}
		
		/// <summary>
		/// Stays zero while Unbound. The binding code assigns it last, after the external object is
		/// registered and the policy is set.
		/// </summary>
		private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;
		
		/// <summary>
		/// With direct false, the id and the handle are not allocated here; the fields keep their
		/// defaults, an id of zero and an unallocated handle.
		/// </summary>
		private protected EDeepLearningExecutionSettings(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// Allocated before any native object exists. This lets the constructors and the
				// lookup path pass GCHandle.ToIntPtr(_gcHandle) to SetExternalObject straight
				// away.
				_gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
			}
		}
		
		/// <summary>
		/// Entry point for pointers returned by native calls. It asks the native side for the
		/// object's concrete type and accepts only an exact match with this class; any other type
		/// throws InvalidOperationException instead of being wrapped under the wrong class.
		/// </summary>
		internal static EDeepLearningExecutionSettings GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			// A zero pointer gives a null wrapper rather than an error, so callers can receive
			// null.
			if (cApiObject == global::System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses concreteType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings) {
				throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
			} else {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
		}
		
		/// <summary>
		/// Skips the type check and builds or finds the wrapper. With manageObject true it always
		/// creates a new Managed wrapper. Otherwise it reuses the wrapper the native object already
		/// points to, if it is still alive, or creates an Owned or Unmanaged one depending on
		/// parent.
		/// </summary>
		internal static EDeepLearningExecutionSettings GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			// Managed path: the wrapper takes over destruction of the native object. The native
			// object must not already carry an external object, or two wrappers could end up
			// destroying it.
			if (manageObject) {
				global::System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject(cApiObject, out externalObject));
				// The check requires a zero external object. A pointer that already has a wrapper
				// fails here instead of getting a second Managed one.
				CsWrapper.CheckHelpers.Check(externalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var newWrappedObject = new EDeepLearningExecutionSettings(CsWrapper.InternalConstructor.Dummy);
				// Registers the new wrapper's handle and the shared callback on the native object
				// before the policy and pointer are set. If this call throws, the new wrapper
				// stays Unbound with a zero pointer, which is what the finalizer's Unbound branch
				// expects.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
				newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// Managed wrappers never have a parent, even when a parent was passed in; the
				// finalizer's Managed branch checks this.
				newWrappedObject.WrappedObjectParent = null;
				newWrappedObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
				return newWrappedObject;
			} else {
				// The lock makes reading the external object and attaching a new wrapper one step
				// among callers of this method. Without it, two threads could both see no live
				// wrapper and each register their own.
				lock (objectAssignerLock) {
					global::System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject(cApiObject, out externalObject));
					global::System.Object target = null;
					// A zero external object means no wrapper was ever attached, or the finalizer
					// detached it. target then stays null and a new wrapper is made below.
					if(externalObject != global::System.IntPtr.Zero) {
						global::System.Runtime.InteropServices.GCHandle gCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						CsWrapper.CheckHelpers.Check(gCHandle != null, "Invalid state, GCHandle can't return null");
						// Target is null once the weakly referenced wrapper has been collected,
						// even though the native object still holds the handle's pointer.
						target = gCHandle.Target;
					}
					// A live wrapper is reused, so repeated lookups of the same native object
					// return the same .NET instance.
					if(target != null) {
						CsWrapper.CheckHelpers.Check(target is EDeepLearningExecutionSettings, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						var tempTargetCasted = (EDeepLearningExecutionSettings)target;
						CsWrapper.CheckHelpers.Check((uint)tempTargetCasted._memoryPolicy != 0, "External object was unbound");
						// Guards against a handle that points to a wrapper bound to a different
						// native object.
						CsWrapper.CheckHelpers.Check(tempTargetCasted._internalValue == cApiObject, "External object pointing to incorrect object");
						// Checks the parent rule for each policy: Owned wrappers must have a
						// parent, Managed and Unmanaged ones must not. The existing wrapper is
						// returned with its policy unchanged, even if the caller now passes a
						// different parent.
						switch (tempTargetCasted._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(tempTargetCasted.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(tempTargetCasted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(tempTargetCasted.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return tempTargetCasted;
					} else {
						// No live wrapper exists, so a new one is attached. Its handle replaces
						// whatever stale pointer the native object held.
						var newWrappedObject = new EDeepLearningExecutionSettings(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
						// Example: a device returned by a getter of another wrapper, with that
						// wrapper as parent, becomes Owned and counts a reference on it. The same
						// pointer with a null parent becomes Unmanaged. Neither policy destroys
						// the native object when finalized.
						if (parent != null) {
							newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							newWrappedObject.WrappedObjectParent = parent;
							newWrappedObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
						} else {
							newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							newWrappedObject.WrappedObjectParent = null;
							newWrappedObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
						}
						return newWrappedObject;
					}
				}
			}
		}
		
		/// <summary>
		/// Native code keeps a pointer to this delegate. Holding it in a static readonly field
		/// keeps it reachable while the type is loaded, so the garbage collector cannot reclaim a
		/// delegate that native code may still call.
		/// </summary>
		private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		
		/// <summary>
		/// Shared by all instances: the lookup in GetAsWrappedObjectDirect is serialized across
		/// every object of this class, not per native object.
		/// </summary>
		private static readonly System.Object objectAssignerLock = new System.Object();
		
		/// <summary>
		/// Called from native code with the stored handle pointer and an event. It returns 0 when
		/// the event is handled and 1 when handling throws; the exception is logged rather than
		/// passed across the native boundary.
		/// </summary>
		private static int LifeCycleCallback(global::System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				global::System.Runtime.InteropServices.GCHandle gCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				global::System.Object target = gCHandle.Target;
				// The handle is weak, so a collected wrapper would make Target null. The check
				// reports that case instead of letting the cast below fail.
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EDeepLearningExecutionSettings, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
				var tempCastedCsSelf = (EDeepLearningExecutionSettings)target;
				switch (event_) {
				// The native object reports that it is being destroyed while a wrapper is still
				// attached. Under every policy this is treated as an invalid state, because the
				// wrapper's pointer would then dangle.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (tempCastedCsSelf._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// On a runtime whose major version is 4 or lower, an Owned wrapper only
						// logs the error and returns 0, so no failure code reaches native code.
						// Later runtimes fall through to the failing check.
						if (global::System.Environment.Version.Major <= 4) {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
							return 0;
						}
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Managed and Owned wrappers mirror native reference additions in
				// ObjectReferenceCounter. Unmanaged wrappers ignore them, and an Unbound wrapper
				// only logs an error.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (tempCastedCsSelf._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(tempCastedCsSelf);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(tempCastedCsSelf);
						break;
					// Unmanaged wrappers do not take part in reference counting, so this event is
					// only logged.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirror of ReferenceAdded: each removal undoes one AddReference for Managed and
				// Owned wrappers, so the counter returns to where it was once events are paired.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (tempCastedCsSelf._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(tempCastedCsSelf);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(tempCastedCsSelf);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown events are only logged and still return 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					break;
				}
			} catch (global::System.Exception ex) {
				// Returning 1 tells the native caller that the event failed. The return value is
				// an int rather than an exception because the callback runs under native code.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native object that this wrapper owns, with policy Managed. If the native
		/// constructor reports an error, finalization is suppressed before rethrowing, because the
		/// object is still Unbound and has nothing else to release once its handle is freed.
		/// </summary>
		public EDeepLearningExecutionSettings() : this( CsWrapper.InternalConstructor.Dummy ) {
			// The deleter is disposed even when the constructor throws, so anything registered
			// with it during the call is released.
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_");
				global::System.IntPtr apiReturnValue;
				// On success the native constructor returns the new object's pointer through
				// apiReturnValue; the error value is checked before that pointer is used.
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_(out apiReturnValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_");
				try {
					EException.CheckThrowFromIntPtr(errorValue);
				} catch (global::System.Exception ex) {
					// The weak handle from the chained private constructor is freed here, because
					// the finalizer that would normally free it is suppressed on the next line.
					if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
					global::System.GC.SuppressFinalize(this);
					throw ex;
				}
				// A success code with a zero pointer is rejected, so the wrapper is never bound to
				// a null native object.
				CsWrapper.CheckHelpers.Check(apiReturnValue != global::System.IntPtr.Zero, "Invalid class initialization");
				// The handle and callback are registered before the policy changes. If
				// registration throws, the wrapper is still Unbound with a zero pointer, and its
				// finalizer's Unbound branch passes its checks.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(apiReturnValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// From here on the finalizer destroys the native object. The pointer is stored
				// last, after the policy and parent are set.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = apiReturnValue;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
			}
		}

		/// <summary>
		/// Builds a new native object from other through the native copy constructor and binds it
		/// as Managed, with the same failure handling as the parameterless constructor. A null
		/// other throws ArgumentException before any native call.
		/// </summary>
		public EDeepLearningExecutionSettings(EDeepLearningExecutionSettings other) : this( CsWrapper.InternalConstructor.Dummy ) {
			using (new CsWrapper.DranelorDeleter()) {
				if(object.Equals(other, null)) {
					throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// Reading other.InternalValue also fails if other is unbound, before the native
				// copy is attempted.
				global::System.IntPtr extc_other = other != null ? other.InternalValue : global::System.IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
				global::System.IntPtr apiReturnValue;
				// The new object is separate from other's native object: it gets its own handle
				// and Managed policy, so finalizing either wrapper does not touch the other.
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(out apiReturnValue, extc_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
				try {
					EException.CheckThrowFromIntPtr(errorValue);
				} catch (global::System.Exception ex) {
					if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
					global::System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(apiReturnValue != global::System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(apiReturnValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = apiReturnValue;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
			}
		}
		
		/// <summary>
		/// Runs on the finalizer thread. It detaches the native object from this wrapper and, only
		/// for Managed, destroys it. Any exception is logged rather than rethrown, and the wrapper
		/// is marked finalized either way.
		/// </summary>
		~EDeepLearningExecutionSettings() {
			// Makes a second call a no-op, so the handle is not freed twice and no native call
			// runs twice.
			if (_finalized) {
				return;
			}
			try {
				// The policy is copied first because each branch resets _memoryPolicy to Unbound
				// before calling native code.
				var finalizerMemoryPolicy = _memoryPolicy;
				switch (finalizerMemoryPolicy) {
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					break;
				// The wrapper owns the native object. Fields are reset to Unbound first, so any
				// later use through InternalValue fails instead of reaching a freed pointer.
				case CsWrapper.MemoryPolicy.Managed: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					var tempInternalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;
					// The external object and callback are cleared first. When the destructor
					// runs, the native object no longer holds this wrapper's handle or callback.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(tempInternalValue, global::System.IntPtr.Zero, null));
					// Only the Managed branch calls the native destructor. Owned and Unmanaged
					// wrappers leave the native object alive, for its parent or the native side to
					// release.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings(tempInternalValue));
					break;
				}
				// An Owned wrapper must still have its parent here. Setting WrappedObjectParent to
				// null below releases the counter reference on that parent.
				case CsWrapper.MemoryPolicy.Owned: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					var tempInternalValue = _internalValue;
					var tempWrappedObjectParent = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;
					// Detaches without destroying. A later lookup of the same pointer finds a zero
					// external object and builds a fresh wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(tempInternalValue, global::System.IntPtr.Zero, null));
					break;
				}
				// Same detach-only steps as Owned, without a parent to release.
				case CsWrapper.MemoryPolicy.Unmanaged: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
					var tempInternalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(tempInternalValue, global::System.IntPtr.Zero, null));
					break;
				}
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Freed after the native object is detached, so the native side never keeps the
				// pointer of a freed handle. It is skipped if a constructor already freed it on
				// failure.
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			} catch (global::System.Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings" + " " + "finalizer" + ":\n" + ex.ToString());
			}
			// Set even after a logged exception, so a failed finalization is not retried.
			_finalized = true;
		}

		/// <summary>
		/// Copies this object's native settings into other's native object. Both wrappers must be
		/// bound, and a null other throws ArgumentException before the call.
		/// </summary>
		public void CopyTo(EDeepLearningExecutionSettings other) {
			using (new CsWrapper.DranelorDeleter()) {
				if(object.Equals(other, null)) {
					throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// other is already known to be non-null here, so this always reads
				// other.InternalValue, which rejects an unbound target.
				global::System.IntPtr extc_other = other != null ? other.InternalValue : global::System.IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const(this.InternalValue, extc_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
			}
		}

	    /// <summary>
	    /// The path is converted to a native string, which the DranelorDeleter frees when the using
	    /// block ends, after the native call has returned.
	    /// </summary>
	    public virtual void Load(string filePath) {
			using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
				if(object.Equals(filePath, null)) {
					throw new global::System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
				}
				// The string is converted before the call and registered with the deleter right
				// away. The conversion is then released even if the native call or the error check
				// throws.
				var extc_filePath = new CsWrapper.InternalString(filePath);
				__responseFileDeleter.AddForDeletion(extc_filePath);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef(this.InternalValue, ref extc_filePath);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
			}
		}

		/// <summary>
		/// Reads settings through a serializer. A null serializer is not rejected: it is passed as
		/// a zero pointer, and any complaint comes back through the error value.
		/// </summary>
		public virtual void Load(ESerializer serializer) {
			using (new CsWrapper.DranelorDeleter()) {
				global::System.IntPtr extc_serializer = serializer != null ? serializer.InternalValue : global::System.IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__Euresys_Open_eVision_ESerializerPtr");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__Euresys_Open_eVision_ESerializerPtr");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
			}
		}

	    /// <summary>
	    /// Mirror of Load(string): a null path throws ArgumentException, and the converted path
	    /// lives until the using block ends.
	    /// </summary>
	    public virtual void Save(string filePath) {
			using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
				if(object.Equals(filePath, null)) {
					throw new global::System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
				}
				var extc_filePath = new CsWrapper.InternalString(filePath);
				__responseFileDeleter.AddForDeletion(extc_filePath);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef(this.InternalValue, ref extc_filePath);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
			}
		}

		/// <summary>
		/// As in Load(ESerializer), a null serializer reaches native code as a zero pointer.
		/// </summary>
		public virtual void Save(ESerializer serializer) {
			using (new CsWrapper.DranelorDeleter()) {
				global::System.IntPtr extc_serializer = serializer != null ? serializer.InternalValue : global::System.IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__Euresys_Open_eVision_ESerializerPtr");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, extc_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__Euresys_Open_eVision_ESerializerPtr");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
			}
		}

	    /// <summary>
	    /// Index i goes to native code unchecked. An out-of-range index is reported only through
	    /// the native error value.
	    /// </summary>
	    public string GetAvailableDeviceName(int i) {
			using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const");
				CsWrapper.InternalString extc_ret;
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const(this.InternalValue, out extc_ret, i);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const");
				// The returned string is registered for release before the error check, so it is
				// released whether or not the check throws.
				__responseFileDeleter.AddForDeletion(extc_ret);
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
				// Decoded as UTF-8 while still inside the using block, before the deleter releases
				// the native buffer.
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_ret.Buffer);
			}
		}

	    /// <summary>
	    /// The result goes through GetAsWrappedObject with manageObject true, so each call yields a
	    /// new Managed wrapper that destroys its native device when finalized. The this argument
	    /// plays no part in that path, and a zero pointer gives null.
	    /// </summary>
	    public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice GetAvailableDevice(int i) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
				global::System.IntPtr extc_ret;
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const(this.InternalValue, out extc_ret, i);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
				return Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_ret, true, this);
			}
		}
        
		/// <summary>
		/// A null device throws ArgumentException, and an unbound one fails in InternalValue, both
		/// before the native call.
		/// </summary>
		public void SetDevice(Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice device) {
			using (new CsWrapper.DranelorDeleter()) {
				if(object.Equals(device, null)) {
					throw new global::System.ArgumentException("Invalid argument 'device', null is not allowed.");
				}
				// Only the device's native pointer is passed. What the native side keeps from it
				// is not visible here.
				global::System.IntPtr extc_device = device != null ? device.InternalValue : global::System.IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(this.InternalValue, extc_device);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
			}
		}
        
		/// <summary>
		/// Returns a new Managed wrapper per call, as in GetAvailableDevice. The type check in
		/// GetAsWrappedObject rejects a returned object of another concrete type.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice GetDevice(int i) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
				global::System.IntPtr extc_ret;
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const(this.InternalValue, out extc_ret, i);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
				return Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_ret, true, this);
			}
		}
        
		/// <summary>
		/// Same wrapping as the indexed overload, for the device currently selected in the
		/// settings.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice GetDevice() {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
				global::System.IntPtr extc_ret;
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const(this.InternalValue, out extc_ret);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
				return Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_ret, true, this);
			}
		}

	    /// <summary>
	    /// Static: no settings object is needed, so no InternalValue check runs. The id is passed
	    /// unchecked.
	    /// </summary>
	    public static string GetAvailableEngineName(int id) {
			using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32");
				CsWrapper.InternalString extc_ret;
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32(out extc_ret, id);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32");
				// Registered before the error check so the native string is released even when the
				// call failed.
				__responseFileDeleter.AddForDeletion(extc_ret);
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
				return CsWrapper.StringHandler.PtrToStringUtf8(extc_ret.Buffer);
			}
		}

		/// <summary>
		/// Lists the devices that native code reports for an engine name. A null name throws
		/// ArgumentException. Each element becomes its own Managed wrapper with a null parent, and
		/// an empty vector gives an empty array.
		/// </summary>
		public static Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice[] GetAvailableDevicesForEngine(string engine) {
			using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.InternalStdVector extc_ret;
				if(object.Equals(engine, null)) {
					throw new global::System.ArgumentException("Invalid argument 'engine', null is not allowed.");
				}
				var extc_engine = new CsWrapper.InternalString(engine);
				__responseFileDeleter.AddForDeletion(extc_engine);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef");
				var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef(out extc_ret, ref extc_engine);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef");
				// The vector's Dispose is deferred through DelayedDisposer, so it runs when the
				// deleter is disposed, after every element has been wrapped, and also when the
				// error check throws.
				__responseFileDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_ret.Dispose(); }));
				#pragma warning restore 219
				EException.CheckThrowFromIntPtr(errorValue);
				// The list is sized from the native count. Size is cast to int, so a count above
				// int.MaxValue would not fit.
				var ret = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice>((int) extc_ret.Size);
				for (var i = 0; i < (int) extc_ret.Size; i++) {
					// Elements are read as pointers spaced IntPtr.Size apart. For example, on a
					// 64-bit process element 2 is read at byte offset 2 * 8 = 16 from Buffer.
					var element_obj = Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_ret.Buffer, i * global::System.IntPtr.Size), true, null);
					ret.Add(element_obj);
				}
				return ret.ToArray();
			}
		}

		/// <summary>
		/// Get and set both go through native calls; nothing is cached on the .NET side, so every
		/// read shows the native object's current engine.
		/// </summary>
		public string Engine {
		get {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const");
					CsWrapper.InternalString extc_ret;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const(this.InternalValue, out extc_ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const");
					// Freed by the deleter after the string has been decoded below.
					__responseFileDeleter.AddForDeletion(extc_ret);
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return CsWrapper.StringHandler.PtrToStringUtf8(extc_ret.Buffer);
				}
			}
			// A null engine name throws ArgumentException. Any other string is passed through, and
			// an unknown name is reported only through the native error value.
			set {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					if(object.Equals(value, null)) {
						throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					var extc_value = new CsWrapper.InternalString(value);
					__responseFileDeleter.AddForDeletion(extc_value);
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef(this.InternalValue, ref extc_value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// The enum value goes across as is, with no range check on this side.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision InferencePrecision {
		get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
					Euresys.Open_eVision.EasyDeepLearning.EDeepLearningInferencePrecision apiReturnValue;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(this.InternalValue, out apiReturnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return apiReturnValue;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// Count of devices that native code reports for the current settings; it is queried again
		/// on every read.
		/// </summary>
		public int NumAvailableDevices {
		get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const");
					int apiReturnValue;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const(this.InternalValue, out apiReturnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return apiReturnValue;
				}
			}
		}

		/// <summary>
		/// Same vector unpacking as GetAvailableDevicesForEngine, except that this wrapper is
		/// passed as parent. With manageObject true that argument is unused, so each element is
		/// still a new Managed wrapper with no parent.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice[] AvailableDevices {
		get {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
					CsWrapper.InternalStdVector extc_ret;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const(this.InternalValue, out extc_ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
					__responseFileDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_ret.Dispose(); }));
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					var ret = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice>((int) extc_ret.Size);
					for (var i = 0; i < (int) extc_ret.Size; i++) {
						// Each pointer is wrapped independently, so reading the property twice
						// gives different wrapper instances.
						var element_obj = Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_ret.Buffer, i * global::System.IntPtr.Size), true, this);
						ret.Add(element_obj);
					}
					return ret.ToArray();
				}
			}
		}

		/// <summary>
		/// Count of devices currently selected in the settings, as opposed to NumAvailableDevices.
		/// </summary>
		public int NumDevices {
		get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const");
					int apiReturnValue;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const(this.InternalValue, out apiReturnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return apiReturnValue;
				}
			}
		}

		/// <summary>
		/// Write-only: selects a device by name through native code. A null name throws
		/// ArgumentException.
		/// </summary>
		public string DeviceByName {
			set {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					if(object.Equals(value, null)) {
						throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					var extc_value = new CsWrapper.InternalString(value);
					__responseFileDeleter.AddForDeletion(extc_value);
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef(this.InternalValue, ref extc_value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// Write-only: selects a device by integer id. The value is passed unchecked, and invalid
		/// ids are reported by the native error value.
		/// </summary>
		public int DeviceById {
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// Returns the selected devices, each as a new Managed wrapper, unpacked the same way as
		/// AvailableDevices.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice[] Devices {
		get {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
					CsWrapper.InternalStdVector extc_ret;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const(this.InternalValue, out extc_ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
					__responseFileDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_ret.Dispose(); }));
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					var ret = new System.Collections.Generic.List<Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice>((int) extc_ret.Size);
					for (var i = 0; i < (int) extc_ret.Size; i++) {
						var element_obj = Euresys.Open_eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(global::System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_ret.Buffer, i * global::System.IntPtr.Size), true, this);
						ret.Add(element_obj);
					}
					return ret.ToArray();
				}
			}
			// Builds a native vector of device pointers from the array. A null array throws
			// ArgumentException, and a null or unbound element makes value[i].InternalValue throw
			// before the native call.
			set {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					if(object.Equals(value, null)) {
						throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// The vector's release is registered immediately, so it happens even if
					// filling it or the native call throws.
					var extc_value = new CsWrapper.InternalStdVector(value);
					__responseFileDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_value.Dispose(); }));
					for (var i = 0; i < (int) extc_value.Size; i++) {
						// Fills as many slots as the vector reports, each IntPtr.Size bytes apart.
						// The native side receives only pointers and does not take over the device
						// wrappers.
						global::System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_value.Buffer, i * global::System.IntPtr.Size, value[i].InternalValue);
					}
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(this.InternalValue, ref extc_value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// Both accessors pass straight through. Any range rule for the batch size lives in native
		/// code and shows up as an error value.
		/// </summary>
		public int BatchSize {
		get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const");
					int apiReturnValue;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const(this.InternalValue, out apiReturnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return apiReturnValue;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// Plain pass-through of a flag held by the native object. Its effect on BatchSize is
		/// decided by native code.
		/// </summary>
		public bool OptimizeBatchSize {
		get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const");
					bool apiReturnValue;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const(this.InternalValue, out apiReturnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return apiReturnValue;
				}
			}
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean");
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
				}
			}
		}

		/// <summary>
		/// Static count that needs no settings object. It pairs with GetAvailableEngineName, whose
		/// id is not checked against this count on the .NET side.
		/// </summary>
		public static int NumAvailableEngines {
		get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32");
					int apiReturnValue;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32(out apiReturnValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32");
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					return apiReturnValue;
				}
			}
		}

		/// <summary>
		/// Static list of engine names. Each native string is decoded to a .NET string and then
		/// released with the vector when the using block ends.
		/// </summary>
		public static string[] AvailableEngines {
		get {
				using (CsWrapper.DranelorDeleter __responseFileDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString");
					CsWrapper.InternalStdVector extc_ret;
					var errorValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString(out extc_ret);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString");
					// Deferred through DelayedDisposer, so the vector's buffer stays valid while
					// the loop below reads from it.
					__responseFileDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_ret.Dispose(); }));
					#pragma warning restore 219
					EException.CheckThrowFromIntPtr(errorValue);
					var ret = new System.Collections.Generic.List<string>((int) extc_ret.Size);
					for (var i = 0; i < (int) extc_ret.Size; i++) {
						// Elements are InternalString structs laid out one after another. Element
						// i is read at Buffer plus i times Marshal.SizeOf(InternalString), using
						// 64-bit arithmetic on the address.
						var element = (CsWrapper.InternalString) global::System.Runtime.InteropServices.Marshal.PtrToStructure(new global::System.IntPtr(extc_ret.Buffer.ToInt64() + i * global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(CsWrapper.InternalString))), typeof(CsWrapper.InternalString));
						var element_ret = CsWrapper.StringHandler.PtrToStringUtf8(element.Buffer);
						// Each element is registered after it has been decoded, so its buffer is
						// released only once the string has been copied into managed memory.
						__responseFileDeleter.AddForDeletion(element);
						ret.Add(element_ret);
					}
					return ret.ToArray();
				}
			}
		}
	}
}
