/*
 * Wraps a native 1-bit black-and-white image behind a .NET class. Each native pointer is paired
 * with one wrapper through a weak GCHandle that is stored on the native object as its external
 * object. The public constructors create a native object and bind it with the Managed policy.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls: they
 * reuse a wrapper found through the stored handle, or create one as Managed, Owned or Unmanaged.
 * The native side reports reference changes through LifeCycleCallback, which mirrors them into
 * ObjectReferenceCounter. The finalizer detaches the handle and destroys the native object only
 * under the Managed policy.
 */
namespace Euresys.Open_eVision {
	/// <summary>
	/// Represents an image of 1-bit black and white pixels.
	/// </summary>
	[System.Obsolete]
	public class EImageBW1 : EROIBW1, CsWrapper.WrappedClass {
		/// <summary>
		/// Internal constructor that every other construction path chains to. The base receives
		/// false for the same flag. With direct true, this level assigns the id and the weak handle
		/// whose IntPtr is later given to the native side.
		/// </summary>
		private protected EImageBW1(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so it does not keep this wrapper alive. Once the wrapper is
				// collected, its Target reads null. GetAsWrappedObjectDirect and LifeCycleCallback
				// rely on this to map a native pointer back to the wrapper.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageBW1");
			}
		}

		/// <summary>
		/// Type-checked entry point. A zero pointer yields null and makes no native call. Otherwise
		/// the native concrete type must be exactly EImageBW1, or InvalidOperationException is
		/// thrown. Only then does it delegate to GetAsWrappedObjectDirect with the same arguments.
		/// </summary>
		internal static EImageBW1 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses allClasses;
			// The type query returns its own error pointer. That pointer is checked before
			// allClasses is read, so a failed query throws instead of being compared against an
			// unset value.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_GetConcreteTypeName(cApiObject, out allClasses));
			if (allClasses != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageBW1) {
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageBW1");
			}
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}

		/// <summary>
		/// With manageObject true, the wrapper takes over the native object and its finalizer will
		/// destroy it. Otherwise the call reuses a live wrapper or creates a non-destroying one.
		/// The parent argument is consulted only when a new wrapper is created.
		/// </summary>
		internal static EImageBW1 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				System.IntPtr allocatedPtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_GetExternalObject(cApiObject, out allocatedPtr));
				// An object handed over for management must have no external object yet. A second
				// Managed wrapper on the same pointer would lead both finalizers to call the
				// native destructor on it.
				CsWrapper.CheckHelpers.Check(allocatedPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var wrappedObject = new EImageBW1(CsWrapper.InternalConstructor.Dummy);
				// The handle and the static callback delegate are registered before the fields are
				// filled. The delegate comes from a static field, so the instance given to native
				// code stays referenced for the life of the class and cannot be collected while
				// the native side may call it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageBW1 during function call");
				return wrappedObject;
			}
			// The static lock makes reading the external object and then setting it one step.
			// Without it, two threads wrapping the same pointer could each find no wrapper and
			// each install their own.
			lock (objectAssignerLock) {
				System.IntPtr allocatedPtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_GetExternalObject(cApiObject, out allocatedPtr));
				object wrappedAlreadyExistingObject = null;
				// A nonzero external object does not guarantee a live wrapper. Because the handle
				// is weak, Target is null once the old wrapper was collected, and execution falls
				// through to create a new one.
				if (allocatedPtr != System.IntPtr.Zero) {
					var curHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(allocatedPtr);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					wrappedAlreadyExistingObject = curHandle.Target;
				}
				// Reuse path. The existing wrapper must be bound to this exact pointer, and its
				// parent must match its policy: Owned has a parent, Managed and Unmanaged have
				// none. It is returned as is, whatever parent the caller passed now.
				if (wrappedAlreadyExistingObject != null) {
					CsWrapper.CheckHelpers.Check(wrappedAlreadyExistingObject is EImageBW1, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW1");
					var ret = (EImageBW1)wrappedAlreadyExistingObject;
					CsWrapper.CheckHelpers.Check(ret._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (ret._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageBW1 during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageBW1 during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageBW1 during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return ret;
				}
				// No live wrapper exists, so a new one replaces the external object. A given
				// parent makes it Owned and keeps the parent in WrappedObjectParent. No parent
				// makes it Unmanaged. The finalizer does not destroy the native object under
				// either policy.
				var wrappedObject = new EImageBW1(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				if (parent != null) {
					wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					wrappedObject.WrappedObjectParent = parent;
					wrappedObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageBW1 during function call");
				} else {
					wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					wrappedObject.WrappedObjectParent = null;
					wrappedObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageBW1 during function call");
				}
				return wrappedObject;
			}
		}

		/// <summary>
		/// Delegate instance that is handed to every SetExternalObject call. Keeping it in a static
		/// field keeps one object alive that native code may call back at any time.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Shared by all instances of this class, so the lookup-or-create step in
		/// GetAsWrappedObjectDirect is serialized across every wrapper of this type.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Native code calls this with self set to the stored handle value. It resolves self to the
		/// wrapper, then acts on the event and the wrapper's policy. It returns 0 normally and 1
		/// when an exception was caught. Exceptions are logged here and never propagate back into
		/// native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				var wrapped = h.Target;
				// A null Target here means the wrapper was collected while the native side still
				// held its handle value.
				CsWrapper.CheckHelpers.Check(wrapped != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(wrapped is EImageBW1, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageBW1");
				var obj = (EImageBW1)wrapped;
				switch (event_) {
					// A Destruction event is treated as unexpected for every bound policy, since
					// the wrapper may still be referenced. Native destruction is expected to go
					// through the finalizer instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (obj._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageBW1");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageBW1, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes whose reported major version is 4 or lower, the
								// Owned case only logs an error. On later runtimes it goes through
								// the Check path like the other policies.
								if (System.Environment.Version.Major <= 4) { 
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW1, references to object may still exist");
								} else {
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageBW1, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageBW1, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceAdded and ReferenceRemoved are mirrored one-to-one into
					// ObjectReferenceCounter for Managed and Owned wrappers. For example, two adds
					// followed by one remove leave one counted reference for obj. Unmanaged
					// wrappers only log, and Unbound ones log an error.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (obj._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageBW1");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageBW1");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageBW1");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageBW1");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (obj._memoryPolicy) {
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageBW1");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageBW1");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageBW1");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageBW1");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageBW1");
						break;
				}
			} catch (System.Exception e) {
				// event_ is still in scope here, so the log names which event failed alongside the
				// full exception text.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageBW1 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Initializes a new empty image.
		/// </summary>
		[System.Obsolete]
		public EImageBW1() : this(CsWrapper.InternalConstructor.Dummy) {
			// The whole native call runs inside a DranelorDeleter using-scope, which is disposed
			// on every exit, including the rethrow below.
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1_");
				System.IntPtr callResult;
				// The native constructor reports failure through the returned error pointer and
				// writes the new object into callResult.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1_(out callResult);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1_");
				try {
					EException.CheckThrowFromIntPtr(returnValue);
				} catch (System.Exception e) {
					// On failure, the handle allocated by the internal constructor is freed and
					// finalization is suppressed. The finalizer therefore never runs for a wrapper
					// that holds no native object. The exception is then rethrown to the caller.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check(callResult != System.IntPtr.Zero, "Invalid class initialization");
				// The native object learns its wrapper's handle before _internalValue and the
				// policy are set. Managed means the finalizer will call the native destructor.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(callResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = callResult;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW1");
			}
		}

		/// <summary>
		/// Creates a given-size black image.
		/// </summary>
		[System.Obsolete]
		public EImageBW1(int width, int height) : this(CsWrapper.InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__NewInteger32_NewInteger32");
				System.IntPtr callResult;
				// Same binding sequence as the parameterless constructor. Width and height are
				// passed to native unchanged, and any error raised there is rethrown after the
				// handle is released.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__NewInteger32_NewInteger32(out callResult, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__NewInteger32_NewInteger32");
				try {
					EException.CheckThrowFromIntPtr(returnValue);
				} catch (System.Exception e) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check(callResult != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(callResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = callResult;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW1");
			}
		}

		/// <summary>
		/// Creates a given-size image of constant pixels. 
		/// </summary>
		[System.Obsolete]
		public EImageBW1(int width, int height, EBW1 constant) : this(CsWrapper.InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW1");
				System.IntPtr callResult;
				// The fill value is passed by value together with the size, so the whole image is
				// filled natively in the single constructor call.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW1(out callResult, width, height, constant);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW1");
				try {
					EException.CheckThrowFromIntPtr(returnValue);
				} catch (System.Exception e) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check(callResult != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(callResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = callResult;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW1");
			}
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		[System.Obsolete]
		public EImageBW1(EImageBW1 other) : this(CsWrapper.InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				// A null source is rejected with ArgumentException before any native call is made.
				// object.Equals is used, so no overloaded equality operator is involved in the
				// test.
				if (object.Equals(other, null)) {
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr param_other;
				if (other == null) {
					param_other = System.IntPtr.Zero;
				} else {
					param_other = other.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef");
				System.IntPtr callResult;
				// The native copy constructor reads the source through its pointer and returns a
				// new object. The copy is bound as Managed on its own, so the copy and the source
				// are finalized independently.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef(out callResult, param_other);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef");
				try {
					EException.CheckThrowFromIntPtr(returnValue);
				} catch (System.Exception e) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check(callResult != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(callResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = callResult;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageBW1");
			}
		}

		/// <summary>
		/// Releases the binding according to the policy. Only Managed destroys the native object.
		/// Owned and Unmanaged merely detach, leaving the native lifetime to the parent or to
		/// native code. Exceptions are logged rather than thrown, and _finalized is set even after
		/// one, so a later run returns at once.
		/// </summary>
		~EImageBW1() {
			if (_finalized) {
				return;
			}
			try {
				var curMemoryPolicy = _memoryPolicy;
				switch (curMemoryPolicy) {
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageBW1");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageBW1");
					var curIntManagedValue = _internalValue;
					// The wrapper is reset to Unbound before any native call. If a native call
					// fails, the wrapper is still left unbound.
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The external object is cleared before the destructor call, so the native
					// object no longer refers to this wrapper's handle when it is destroyed.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(curIntManagedValue, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1(curIntManagedValue));
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageBW1");
					var curIntOwnedValue = _internalValue;
					var curOwnedParent = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// Owned objects belong to their parent on the native side, so the wrapper only
					// detaches its handle and never calls the destructor.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(curIntOwnedValue, System.IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageBW1");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageBW1");
					var curIntUnmanagedValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// Unmanaged objects are detached only. Their native lifetime is controlled
					// outside this wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_SetExternalObject(curIntUnmanagedValue, System.IntPtr.Zero, null));
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed only after the native side has dropped its value. No stored
				// IntPtr then refers to a freed handle.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (System.Exception e) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageBW1 finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Serializes the ROI.
		/// </summary>
		/// <param name="serializer">The current serialization context.</param>
		/// <remarks>Reading and writing ROIs from another serialization context will cause serialization data to be lost.</remarks>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.")]
		public override void Serialize(ESerializer serializer) {
			// A null serializer is not rejected here; it is passed to native as a zero pointer.
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr param_serializer;
				if (serializer == null) {
					param_serializer = System.IntPtr.Zero;
				} else {
					param_serializer = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_Serialize__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, param_serializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_Serialize__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Returns the bit index of the pixel at the given coordinates in the memory buffer.
		/// </summary>
		[System.Obsolete]
		public override ulong GetBitIndex(int x, int y) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const");
				ulong ret;
				// The native call fills ret through the out parameter. The error pointer is
				// checked before returning, so ret is returned only when the call succeeded.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const(InternalValue, out ret, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(returnValue);
				return ret;
			}
		}

		/// <summary>
		/// Returns the bit index of the pixel at the given horizontal position in the memory buffer.
		/// </summary>
		[System.Obsolete]
		public override ulong GetBitIndex(int x) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const");
				ulong ret;
				// Same as the two-coordinate overload but with only a horizontal position. The
				// result again comes back through an out ulong.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const(InternalValue, out ret, x);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(returnValue);
				return ret;
			}
		}

		/// <summary>
		/// Returns a bit index in the memory buffer of the image.
		/// </summary>
		[System.Obsolete]
		public override ulong GetBitIndex() {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const");
				ulong ret;
				// No coordinates are passed; the native side chooses which bit index of the buffer
				// to report.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const(InternalValue, out ret);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const");
				EException.CheckThrowFromIntPtr(returnValue);
				return ret;
			}
		}

		/// <summary>
		/// Initializes the image's dimensions and pixel content from a buffer.
		/// </summary>
		/// <remarks>This version uses the memory buffer to fill in the content of the image.
		/// It is not optimized so the processing times can be higher comparatively to
		/// the versions working directly with images. Therefore, it is advised to use the
		/// overload that registers the buffer instead of performing lots of function calls.</remarks>
		[System.Obsolete]
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				// The buffer is passed as a raw pointer with an explicit pitch. If it points into
				// managed memory, the caller must keep that memory pinned until this call returns.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}

		/// <summary>
		/// Initializes the image from unaligned data of a given width and height - determines the pitch automatically.
		/// </summary>
		/// <remarks>This version uses the memory buffer to fill in the content of the image.
		/// It is not optimized and the processing times can be higher comparatively to
		/// the versions working directly with images. Therefore, it is advised to use the
		/// overload that registers the buffer instead of performing lots of function calls.</remarks>
		[System.Obsolete]
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW1_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				// Same as the overload above, except that no pitch is passed and the native side
				// determines it from the width.
				System.IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EImageBW1_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW1_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				EException.CheckThrowFromIntPtr(returnValue);
			}
		}
	}
}
